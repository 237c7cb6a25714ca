/*
 * Declares a factory that reports whether a user profile is loaded for dictation and creates
 * dictation or autotext editor sessions.
 */
using SpeechExec.Recognition.Common.Data.SpeechMagic;
using System;

namespace SpeechExec.Recognition.Common.Interfaces.SpeechMagic
{
    public interface ISessionFactory
    {
        Boolean IsUserLoadedForDictationSession(UserProfile user);
        IRecorderSession CreateDictationSession(RecorderSessionInfo sessionInfo);
        IAutotextEditorSession CreateAutotextEditorSession();
    }
}
