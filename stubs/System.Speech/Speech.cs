// A stand-in for System.Speech, for running under Mono: only the members the server calls.
// The installed voices are espeak-ng's; speaking runs espeak-ng, which writes what it says to
// speech.wav beside the program, and the spoken text then goes to speech.txt beside it.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Speech.AudioFormat;
using System.Text;
using System.Threading.Tasks;

namespace System.Speech.Synthesis
{
    public enum VoiceGender { NotSet, Male, Female, Neutral }

    public enum VoiceAge { NotSet = 0, Child = 10, Teen = 15, Adult = 30, Senior = 65 }

    public class VoiceInfo
    {
        internal VoiceInfo(string name, string language) { Name = name; Language = language; }

        public string Name { get; }
        internal string Language { get; }

        // espeak-ng writes 16-bit PCM.
        public ReadOnlyCollection<SpeechAudioFormatInfo> SupportedAudioFormats { get; } =
            new ReadOnlyCollection<SpeechAudioFormatInfo>(new[] { new SpeechAudioFormatInfo(EncodingFormat.Pcm) });
    }

    public class InstalledVoice
    {
        internal InstalledVoice(VoiceInfo info) { VoiceInfo = info; }

        public VoiceInfo VoiceInfo { get; }
    }

    public class SpeechSynthesizer
    {
        private static readonly object speaking = new object();
        private static ReadOnlyCollection<InstalledVoice> voices;

        // espeak-ng's own default voice until one is selected.
        private string language = "en";
        private string variant = "";
        private int pitch = 50;

        // -10 to 10, 0 the normal speed.
        public int Rate { get; set; }

        // 0 to 100.
        public int Volume { get; set; } = 100;

        // One voice for each line of `espeak-ng --voices`: "Pty Language Age/Gender VoiceName File ...".
        public ReadOnlyCollection<InstalledVoice> GetInstalledVoices()
        {
            if (voices == null)
            {
                string list = Run("--voices", null);
                voices = new ReadOnlyCollection<InstalledVoice>(list.Split('\n').Skip(1)
                    .Select(line => line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                    .Where(cols => cols.Length >= 4)
                    .Select(cols => new InstalledVoice(new VoiceInfo(cols[3], cols[1]))).ToList());
            }
            return voices;
        }

        public void SelectVoice(string name)
        {
            InstalledVoice voice = GetInstalledVoices().FirstOrDefault(v => v.VoiceInfo.Name == name);
            if (voice == null)
                throw new ArgumentException("Cannot set voice. No matching voice is installed or the voice was disabled.", "name");
            language = voice.VoiceInfo.Language;
        }

        // Every espeak-ng voice speaks as either gender and any age, so the hints keep the language
        // and pick espeak-ng's female or male variant and a pitch for the age.
        public void SelectVoiceByHints(VoiceGender gender, VoiceAge age)
        {
            variant = gender == VoiceGender.Female ? "+f2" : gender == VoiceGender.Male ? "+m1" : "";
            pitch = age == VoiceAge.Child ? 80 : age == VoiceAge.Teen ? 65 : age == VoiceAge.Senior ? 35 : 50;
        }

        // Returns at once; calls from every synthesizer are spoken one after another.
        public void SpeakAsync(string textToSpeak)
        {
            string folder = Path.GetDirectoryName(new Uri(typeof(SpeechSynthesizer).Assembly.CodeBase).LocalPath);
            string args = string.Format("-b 1 --stdin -v {0}{1} -p {2} -a {3} -s {4} -w \"{5}\"", language, variant, pitch,
                Volume, (int)(175 * Math.Pow(3, Rate / 10.0)), Path.Combine(folder, "speech.wav"));
            Task.Run(() =>
            {
                lock (speaking)
                {
                    try
                    {
                        Run(args, textToSpeak);
                        File.WriteAllText(Path.Combine(folder, "speech.txt"), textToSpeak);
                    }
                    catch (Exception e)
                    {
                        Console.Error.WriteLine("speech: " + e.Message);
                    }
                }
            });
        }

        // Runs espeak-ng with the text (UTF-8) on its input; returns what it prints.
        private static string Run(string args, string input)
        {
            var start = new ProcessStartInfo("espeak-ng", args)
            {
                UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true
            };
            using (Process espeak = Process.Start(start))
            {
                byte[] bytes = Encoding.UTF8.GetBytes(input ?? "");
                espeak.StandardInput.BaseStream.Write(bytes, 0, bytes.Length);
                espeak.StandardInput.Close();
                string output = espeak.StandardOutput.ReadToEnd();
                espeak.WaitForExit();
                if (espeak.ExitCode != 0)
                    throw new InvalidOperationException("espeak-ng " + args + " exited with " + espeak.ExitCode);
                return output;
            }
        }
    }
}

namespace System.Speech.AudioFormat
{
    public enum EncodingFormat { Pcm = 1 }

    public class SpeechAudioFormatInfo
    {
        internal SpeechAudioFormatInfo(EncodingFormat encodingFormat) { EncodingFormat = encodingFormat; }

        public EncodingFormat EncodingFormat { get; }
    }
}
