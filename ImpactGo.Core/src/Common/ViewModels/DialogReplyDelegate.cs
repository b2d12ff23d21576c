/*
 * Declares a callback type that receives a single yes-or-no answer.
 */
namespace ImpactGo.Core.Common.ViewModels
{
    public delegate void DialogReplyDelegate(bool answer);
}
