/*
 * Defines the contract for a recorder session that combines session navigation and disposal, audio
 * handling and document operations, along with the editor interface that the session drives.
 * IRtfEditor extends ISynchronizeInvoke, so work on an editor control can be marshaled onto the
 * thread that owns it.
 */
using SpeechExec.Recognition.Common.Data.SpeechMagic;
using System;
using System.ComponentModel;

namespace SpeechExec.Recognition.Common.Interfaces.SpeechMagic
{
    /// <summary>
    /// IAreaNavigator and IDisposable also come in through ISpeechMagicSession; listing them again
    /// adds no members.
    /// </summary>
    public interface IRecorderSession : ISpeechMagicSession, IAreaNavigator, IDisposable, IAudioSession, IAudioWizard
    {
        string UserName { get; }
        string ContextName { get; }

        int SignalLevel { get; }

        void CreateTextDocumentInUIThread(IRtfEditor editorControl);

        void SaveDocument(String rtfFilePath);
        void SaveDictationForRecovery();

        void InsertAutotext(String autotextName);

        void ScratchThat();
        void UndoScratchThat();

        Boolean ShowSpeechAccuracyTrainer(IntPtr parentHandle);
        void ExportAllTextToClipboard(IRtfEditor tempEditorControl);
        string ExportAndRegisterSessionForAdaptation();
        void ExportSessionClean(String tempAudioFilePathForAdaptation, String audioFilePath);
        Boolean IsVocalCommandOrderChanged { get; }
        Boolean IsAutotextOrderChanged { get; }
    }

    /// <summary>
    /// ISynchronizeInvoke supplies InvokeRequired, Invoke and BeginInvoke for cross-thread calls.
    /// </summary>
    public interface IRtfEditor : ISynchronizeInvoke
    {
        IntPtr Handle { get; }

        void LoadDocument(String rtfFilePath);
        void SetRtf(String rtfContent);
        void CopyAllTextToClipboard();
    }

    public interface ISpeechMagicSession : IAreaNavigator, IDisposable
    {
        SpeechExec.Recognition.Common.Enums.SpeechMagic.SessionType SessionType { get; }
        void Close();
    }
}
