/*
 * Describes one log message, which by default is an info-level entry stamped with the creation
 * time.
 */
using System;
  using System.ComponentModel.DataAnnotations;
  using PribeDex.Impact.Common.Standard.Enums;

  namespace PribeDex.Impact.Common.Standard.ImpactApi.Mobile.DTO
  {
      public class MessageLogDTO
      {
          /// <summary>
          /// CreatedDate takes DateTime.Now, which is local clock time at construction, not UTC.
          /// LogPriority starts at 1 and LogStatus at Info, while ProductionCompanyId and TextId
          /// keep their default of zero.
          /// </summary>
          public MessageLogDTO()
          {
              CreatedBy = "";
              CreatedDate = DateTime.Now;
              Factory = string.Empty;
              Project = string.Empty;
              LogPriority = 1;
              LogStatus = LogStatusType.Info;
              MessageId = 0;
              Text = string.Empty;
          }

          public string CreatedBy { get; set; }
          public DateTime CreatedDate { get; set; }
          public string Factory { get; set; }
          public int LogPriority { get; set; }
          public LogStatusType LogStatus { get; set; }
          public int MessageId { get; set; }
          public int ProductionCompanyId { get; set; }
          public string Project { get; set; }
          public string Text { get; set; }
          public int TextId { get; set; }
      }
  }
