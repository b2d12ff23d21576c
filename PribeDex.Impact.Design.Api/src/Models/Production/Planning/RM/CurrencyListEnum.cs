/*
 * ISO 4217 currency codes by implicit position, USD 0 to AED 31; inserting an entry shifts every
 * later value.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Planning.RM
{
  public enum CurrencyListEnum
  {
    USD,
    EUR,
    GBP,
    SEK,
    DKK,
    AUD,
    BHD,
    BRL,
    CAD,
    CNY,
    CZK,
    EGP,
    HKD,
    HUF,
    INR,
    ILS,
    JPY,
    KRW,
    KWD,
    MYR,
    NZD,
    OMR,
    PKR,
    QAR,
    RUB,
    SAR,
    SGD,
    ZAR,
    CHF,
    TWD,
    TRY,
    AED
  }
}
