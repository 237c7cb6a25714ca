/*
 * Plain settable holders: a recorder session names its user profile and context; any may be null.
 */
namespace SpeechExec.Recognition.Common.Data.SpeechMagic
{
    public class RecorderSessionInfo
    {
        public UserProfile User { get; set; }
        public string ContextName { get; set; }
    }

    public class UserProfile
    {
        public string UserName { get; set; }
    }
}
