/*
 * Converts the RTF file named by the first argument to plain text on the console. A hidden-work
 * thread starts once the form is shown, reads the file, and hands the RTF to the editor on the UI
 * thread. It then prints the editor's text and closes the form, which ends Application.Run.
 */
using SpeechExec.Recognition.Common.Interfaces.SpeechMagic;
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;

class RtfEditor : RichTextBox, IRtfEditor
{
    public void LoadDocument(String rtfFilePath) { LoadFile(rtfFilePath); }
    public void SetRtf(String rtfContent) { Rtf = rtfContent; }
    public void CopyAllTextToClipboard() { SelectAll(); Copy(); }
}

static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        var editor = new RtfEditor();
        var form = new Form();
        form.Controls.Add(editor);
        form.Shown += (sender, e) => new Thread(() =>
        {
            String rtf = File.ReadAllText(args[0]);
            // The control belongs to the UI thread, so from this worker thread the call is
            // marshalled through Invoke.
            if (editor.InvokeRequired)
                editor.Invoke(new Action<String>(editor.SetRtf), rtf);
            else
                editor.SetRtf(rtf);
            // Reading Text and closing the form both touch controls, so they run on the UI thread
            // too.
            form.Invoke(new Action(() => { Console.WriteLine(editor.Text.TrimEnd()); form.Close(); }));
        }).Start();
        Application.Run(form);
    }
}
