/*
 * Names request kinds for user dialogs. The values are explicit and not a flags set, so they
 * should be compared for equality and not tested by bit.
 */
#pragma warning disable CA1008
#pragma warning disable SA1300
#pragma warning disable SA1602

namespace NativeInterface.MvKernel.Foundation.Base
{
  public enum RequestType
  {
    None = 0,
    Information = 1,
    Question = 2,
    Warning = 4,
    Error = 8,
    /// <summary>
    /// OK is 9 while Ok at the end is 16, so the two names are different values.
    /// </summary>
    OK = 9,
    InformationMessageOkCancel = 10,
    OkCancel = 11,
    YesNo = 12,
    ErrorOk = 13,
    QuestionOkCancel = 14,
    Important = 15,
    /// <summary>
    /// Info is an alias of Information and equals 1.
    /// </summary>
    Info = Information,
    Ok = 16
  }
}
#pragma warning restore CA1008
#pragma warning restore SA1300
#pragma warning restore SA1602
