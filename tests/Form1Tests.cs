/*
 * Drives a Form1 window through its buttons, radio buttons and file dialog, and checks the files
 * and processes the form produces. The constructor makes the scratch folder the working folder,
 * generates voice.wav and shows the form; Dispose closes the form and empties the folder for the
 * next test. Answer is the core helper: modal windows block the calling thread, so a WinForms
 * timer that ticks inside their message loop finds and answers them. Message and Choose build on
 * Answer. WaitFor polls for results that land after a click returns, and Samples strips the WAV
 * header so audio data can be compared.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace VoiceChanger02.Tests
{
    // Runs under Xvfb with stubs/ on PATH and the sound card stand-in (stubs/soundcard) in place.
    public class Form1Tests : IDisposable
    {
        readonly string home = Environment.CurrentDirectory;
        // One folder for all tests, kept between them: Mono's file dialog opens in the folder last
        // chosen, and fails when that folder is gone and there is no Desktop folder.
        readonly string scratch = Path.Combine(Path.GetTempPath(), "VoiceChanger02.Tests");
        readonly string voice;
        readonly Form1 form = new Form1();

        public Form1Tests()
        {
            Directory.CreateDirectory(Path.Combine(scratch, "in"));
            // The form reads and writes bare names such as 1.wav, so those land here.
            Environment.CurrentDirectory = scratch;
            voice = Path.Combine(scratch, "in", "voice.wav");
            // Three seconds of 8000 Hz mono 16-bit sweep, so 24000 frames; WaitForExit makes sure
            // the file exists before any test uses it.
            Process.Start("sox", "-n -r 8000 -c 1 -b 16 \"" + voice + "\" synth 3 sine 300-900").WaitForExit();
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
            Environment.CurrentDirectory = home;
            // Only files are deleted and folders stay, so the dialog's last folder still exists;
            // voice.wav is made again by the next constructor.
            foreach (var file in Directory.GetFiles(scratch, "*", SearchOption.AllDirectories)) File.Delete(file);
        }

        // Does open, answering the window (message box, file dialog, started form) that it shows from
        // inside that window's own loop.
        void Answer(Action open, Action<Form> act)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The first visible form other than the test's own is the window that open showed.
                var shown = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form && f.Visible);
                if (shown == null) return;
                timer.Stop();
                act(shown);
            };
            timer.Start();
            open();
            // Stops the timer when open returned without any window being found.
            timer.Stop();
        }

        string Message(Button button)
        {
            string text = null;
            Answer(button.PerformClick, box =>
            {
                // Reads the message box's private msgbox_text field, because the box exposes no
                // public text.
                text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.Close();
            });
            return text;
        }

        static Control[] All(Control parent)
        {
            // Depth-first list of every descendant, each parent before its children.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c))).ToArray();
        }

        // Clicks the Input File box and answers the dialog with the path, or cancels it when null.
        void Choose(string path)
        {
            // OnClick is protected, so reflection raises the Input File box's Click as a user
            // click would.
            Answer(() => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form.InputFile, new object[] { EventArgs.Empty }), dialog =>
            {
                var all = All(dialog);
                // The editable combo box is the dialog's file-name field.
                if (path != null) all.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                all.OfType<Button>().First(b => b.Text == (path != null ? "Open" : "Cancel")).PerformClick();
            });
        }

        static void WaitFor(Func<bool> condition)
        {
            // Polls up to 100 times at 100 ms, about ten seconds; the final assert fails the test
            // on timeout.
            for (int i = 0; i < 100 && !condition(); i++) Thread.Sleep(100);
            Assert.True(condition());
        }

        string Convert(RadioButton gas)
        {
            gas.Checked = true;
            form.Button1.PerformClick();
            // The output file may appear only after PerformClick returns.
            WaitFor(() => File.Exists(form.OutputFile.Text));
            return form.OutputFile.Text;
        }

        static byte[] Samples(string wav)
        {
            // Skips the 44-byte canonical WAV header, leaving raw samples.
            return File.ReadAllBytes(wav).Skip(44).ToArray();
        }

        [Fact]
        public void StartOpensTheVoiceChangerWithHeliumChecked()
        {
            form.Close();
            string title = null;
            bool helium = false;
            // Main blocks in Application.Run until the started form closes, which the timer
            // callback does.
            Answer(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null), started =>
            {
                title = started.Text;
                helium = ((Form1)started).RadioButton2.Checked;
                started.Close();
            });
            Assert.Equal("Voice Changer", title);
            Assert.True(helium);
        }

        [Fact]
        public void ChoosingAWavShowsItsPathAndCopiesItAs1WavAndCancelChangesNothing()
        {
            Choose(voice);
            Assert.Equal(voice, form.InputFile.Text);
            Assert.Equal(File.ReadAllBytes(voice), File.ReadAllBytes("1.wav"));

            // Removed so that the cancelled choice below can be seen not to copy again.
            File.Delete("1.wav");
            Choose(null);
            Assert.Equal(voice, form.InputFile.Text);
            Assert.False(File.Exists("1.wav"));
        }

        [Fact]
        public void ConversionWritesTheVoiceChangedByTheGasFactorAndDeletesTheEarlierOutput()
        {
            Choose(voice);
            int frames = Samples(voice).Length / 2;

            Assert.Equal("voice_He.wav", Convert(form.RadioButton2));
            // Helium shortens by 1.6: 24000 frames become about 15000, give or take 10.
            Assert.InRange(Samples("voice_He.wav").Length / 2, frames / 1.6 - 10, frames / 1.6 + 10);

            Assert.Equal("voice_Ar.wav", Convert(form.RadioButton1));
            // Argon lengthens: 24000 / 0.625 is about 38400 frames.
            Assert.InRange(Samples("voice_Ar.wav").Length / 2, frames / 0.625 - 10, frames / 0.625 + 10);
            Assert.False(File.Exists("voice_He.wav"));

            // The earlier output, chosen as the input, is kept when it is converted again.
            Choose(Path.GetFullPath("voice_Ar.wav"));
            // The new name adds the gas suffix to the input's own base name.
            Assert.Equal("voice_Ar_He.wav", Convert(form.RadioButton2));
            Assert.True(File.Exists("voice_Ar.wav"));
        }

        // The sound card stand-in writes what is played to played.raw, in real time.
        static void PlaysUntilStopped(Button play, Button stop, string wav)
        {
            File.Delete("played.raw");
            play.PerformClick();
            // Waits until over 8000 bytes, 4000 16-bit frames, have played, so stopping happens
            // mid-file.
            WaitFor(() => File.Exists("played.raw") && new FileInfo("played.raw").Length > 8000);
            stop.PerformClick();
            Thread.Sleep(500);
            var played = File.ReadAllBytes("played.raw");
            Thread.Sleep(500);
            // An unchanged length half a second later shows playback really stopped.
            Assert.Equal(played.Length, new FileInfo("played.raw").Length);
            var samples = Samples(wav);
            Assert.True(played.Length < samples.Length);
            // What was played must be an exact prefix of the file's samples.
            Assert.Equal(samples.Take(played.Length), played);
        }

        [Fact]
        public void PlaySendsTheInputOrOutputToTheSoundCardAndStopEndsIt()
        {
            Choose(voice);
            PlaysUntilStopped(form.Button2, form.Button3, voice);
            PlaysUntilStopped(form.Button5, form.Button4, Convert(form.RadioButton1));
        }

        [Fact]
        public void DisplayCopiesTheOutputTo2WavAndStartsTheViewer()
        {
            Choose(voice);
            string output = Convert(form.RadioButton2);
            form.Button6.PerformClick();
            Assert.Equal(File.ReadAllBytes(output), File.ReadAllBytes("2.wav"));
            // Viewers are killed afterwards so they do not outlive the test.
            Func<Process[]> viewers = () => Process.GetProcesses().Where(p => p.ProcessName.Contains("gnuplot")).ToArray();
            WaitFor(() => viewers().Any());
            foreach (var viewer in viewers()) viewer.Kill();
        }

        [Fact]
        public void ClosingRemovesTheFilesTheFormMade()
        {
            Choose(voice);
            Convert(form.RadioButton2);
            // Empty 2.wav and Log.txt are made so closing has them to remove too.
            File.WriteAllText("2.wav", "");
            File.WriteAllText("Log.txt", "");
            form.Close();
            // GetFiles here is top-level only, so voice.wav in the in folder is checked
            // separately.
            Assert.Empty(Directory.GetFiles(scratch));
            Assert.True(File.Exists(voice));
        }

        [Fact]
        public void MissingInputOrOutputIsReportedAndChangesNothing()
        {
            // With no input chosen, every action reports an error and writes nothing.
            Assert.Equal("Please select input file before conversion.", Message(form.Button1));
            Assert.Equal("Input file does not exist.", Message(form.Button2));
            Assert.Equal("Input file does not exist.", Message(form.Button6));
            Assert.Equal("", form.OutputFile.Text);
            Assert.Empty(Directory.GetFiles(scratch));

            Choose(voice);
            Assert.Equal("Output file does not exist.", Message(form.Button5));
            Assert.Equal("Output file does not exist.", Message(form.Button6));
            // Choosing the input makes 1.wav alone; the failed output actions add nothing.
            Assert.Equal(new[] { "1.wav" }, Directory.GetFiles(scratch).Select(Path.GetFileName));
        }
    }
}
