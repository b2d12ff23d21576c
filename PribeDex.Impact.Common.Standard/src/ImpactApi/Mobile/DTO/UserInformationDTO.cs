  /*
   * Holds a user's name, id and email, and builds a display string from them.
   */
  namespace PribeDex.Impact.Common.Standard.ImpactApi.Mobile.DTO
  {
      public class UserInformationDTO
      {
          public string FirstName { get; set; }
          public string LastName { get; set; }
          public string UserId { get; set; }
          public string UserEMail { get; set; }

          public string FullInfo => GetFullInfoFormated();

          /// <summary>
          /// If both names are null or empty, it returns only the id in parentheses, e.g. "(u1)".
          /// Otherwise it returns "First Last (u1)". A single missing name leaves a space, giving "
          /// Last (u1)".
          /// </summary>
          private string GetFullInfoFormated()
          {
              if (string.IsNullOrEmpty(FirstName) && string.IsNullOrEmpty(LastName))
              {
                  return "(" + UserId + ")";
              }

              return FirstName + " " + LastName + " (" + UserId + ")";
          }
      }
  }
