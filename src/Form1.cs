/*
 * Lets the user pick a wav file, convert it with the external vcc program, play either file, and
 * open the external DispWav viewer. Clicking the input box copies the chosen file to 1.wav in the
 * working directory. CONVERSION passes that copy to vcc and names the output from the input name
 * and the chosen gas. DISPLAY copies that output to 2.wav. The fields InFile, InFileName and
 * OutFile carry state between handlers, so a file must be picked before converting, and converting
 * must come before displaying. Closing the form deletes the working files.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VoiceChanger02
{
    public partial class Form1 : Form
    {

        public Form1()
        {
            Load += Form1_Load;
            // Closing removes the output and the fixed-name working files when the window is
            // closed.
            Closing += Form1_Closing;
            InitializeComponent();
        }

        string InFile;
        /// <summary>
        /// Base name for the output, for example "voice" from "C:\a\voice.wav".
        /// </summary>
        string InFileName;  // only file name without path and extension
        /// <summary>
        /// Relative name in the working directory. It stays null until the first conversion, and
        /// File.Exists(null) returns false, so the checks that use it are skipped.
        /// </summary>
        string OutFile;

        private void Form1_Load(object sender, EventArgs e)
        {
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            if (!File.Exists(InputFile.Text))
            {
                MessageBox.Show("Please select input file before conversion.");
                return;
            }

            // OutFile still holds the previous result here, so that file is deleted before a new
            // one is named, unless it was chosen as the input.
            if (File.Exists(OutFile) && Path.GetFullPath(OutFile) != InFile)
                File.Delete(OutFile);
            OutputFile.Text = "";
            float factor = default;
            // Exactly one of the two radio buttons is checked, since RadioButton2 starts checked.
            // This means factor and OutFile are always set before the converter is started.
            if (RadioButton1.Checked == true) { factor = 0.625F; OutFile = InFileName + "_Ar.wav"; }
            // Example: input voice.wav with Helium gives OutFile "voice_He.wav" and factor 1.6.
            if (RadioButton2.Checked == true) { factor = 1.600F; OutFile = InFileName + "_He.wav"; }
            OutputFile.AppendText(OutFile);

            // VCCを起動
            Interaction.Shell("vcc 1.wav \"" + OutFile + "\" " + Conversions.ToString(factor), AppWinStyle.NormalFocus);
            Console.WriteLine("vcc 1.wav " + OutFile + " " + Conversions.ToString(factor));
        }

        private void InputFile_Click(object sender, EventArgs e)
        {
            var OpenFileDialog = new OpenFileDialog();

            // [ファイル名]初期値
            OpenFileDialog.FileName = "default.html";

            OpenFileDialog.Filter = "HTMLファイル(*.html;*.htm)|*.html;*.htm|すべてのファイル(*.*)|*.wav";
            // The index is 1-based, so 2 selects the second entry, whose pattern is *.wav.
            OpenFileDialog.FilterIndex = 2;

            // ダイアログボックスのタイトル
            OpenFileDialog.Title = "開くファイルを選択してください";

            OpenFileDialog.RestoreDirectory = true;

            // 存在しないファイル名が指定されたら警告を出す (default)
            OpenFileDialog.CheckFileExists = true;

            // 存在しないパスが指定されたら警告を出す (default)
            OpenFileDialog.CheckPathExists = true;

            // ダイアログを表示する
            if (OpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                Console.WriteLine(OpenFileDialog.FileName);
                InFile = Path.GetFullPath(OpenFileDialog.FileName);
                InputFile.Text = "";
                InputFile.AppendText(InFile);
                // vcc is always given "1.wav", so this copy, overwritten on each pick, is what
                // gets converted, whatever the original name.
                File.Copy(InFile, "1.wav", true);
                InFileName = Path.GetFileNameWithoutExtension(OpenFileDialog.FileName);
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            if (!File.Exists(InputFile.Text))
            {
                MessageBox.Show("Input file does not exist.");
                return;
            }
            // Background mode returns at once. Either STOP button halts the sound through
            // Audio.Stop.
            My.MyProject.Computer.Audio.Play(InputFile.Text, AudioPlayMode.Background);
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            My.MyProject.Computer.Audio.Stop();
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            if (!File.Exists(OutputFile.Text))
            {
                MessageBox.Show("Output file does not exist.");
                return;
            }
            My.MyProject.Computer.Audio.Play(OutputFile.Text, AudioPlayMode.Background);
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            My.MyProject.Computer.Audio.Stop();
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            if (!File.Exists(InputFile.Text))
            {
                MessageBox.Show("Input file does not exist.");
                return;
            }
            if (!File.Exists(OutputFile.Text))
            {
                MessageBox.Show("Output file does not exist.");
                return;
            }

            // The output is placed at a fixed name next to 1.wav before the viewer is started with
            // no arguments.
            File.Copy(OutFile, "2.wav", true);

            // [Display]を起動
            Interaction.Shell("DispWav", AppWinStyle.NormalFocus);
            Console.WriteLine("DispWav");
        }

        private void Form1_Closing(object sender, CancelEventArgs e)
        {
            if (File.Exists(OutFile))
                File.Delete(OutFile);
            if (File.Exists("1.wav"))
                File.Delete("1.wav");
            if (File.Exists("2.wav"))
                File.Delete("2.wav");
            if (File.Exists("Log.txt"))
                File.Delete("Log.txt");
        }
    }
}
