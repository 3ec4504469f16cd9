/*
 * Tests the main window end to end through its named controls. Each test builds a fresh frmMain on
 * a cleared trial record, drives it with helpers that set text, move focus and click buttons, and
 * then reads labels and the text box back. The static constructor moves the registry to a
 * temporary folder before any instance runs. Dispose closes every open form after each test.
 * Message boxes that would block a search are closed by a timer, so the test thread can go on.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

// Forms on several threads crash Mono's WinForms.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace hlt.Tests
{
    /// <summary>
    /// Drives the real main window: controls are found by their Name and clicked with PerformClick.
    /// Each test starts on a fresh trial record in a temporary registry folder.
    /// </summary>
    public class frmMainTests : IDisposable
    {
        /// <summary>
        /// This runs before the first instance constructor touches Registry.LocalMachine, so the
        /// variable is set before this class reads or writes the registry.
        /// </summary>
        static frmMainTests()
        {
            // Mono keeps HKLM in this folder, so the user's own trial record is never touched.
            string reg = Path.Combine(Path.GetTempPath(), "hlt-reg-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(reg);
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", reg);
        }

        private readonly frmMain form;

        public frmMainTests()
        {
            // Passing false skips the error when the key is absent, as on the first test. The new
            // frmMain then writes a new trial record.
            Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\pmo", false);
            form = new frmMain();
            form.Show();
            // Handles queued window messages before any test reads a control.
            Application.DoEvents();
        }

        public void Dispose()
        {
            // The list is copied first because disposing a form removes it from OpenForms while
            // the loop is still running over it. The copy includes any frmReg a test opened.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            // The search covers nested containers. A missing name throws on index 0, and a control
            // of another type throws on the cast.
            return (T)form.Controls.Find(name, true)[0];
        }

        private string Text(string name)
        {
            return Find<Control>(name).Text;
        }

        private void Click(params string[] names)
        {
            foreach (string name in names)
                Find<Button>(name).PerformClick();
        }

        private void Search(string word)
        {
            Find<TextBox>("txtType").Text = word;
            // The tests use btnKBExit as the search button.
            Click("btnKBExit");
        }

        /// <summary>Leaves the box and enters it again, as a click into it does: a new word.</summary>
        private void NewWord()
        {
            Find<Control>("rbTamEng").Focus();
            Find<Control>("txtType").Focus();
        }

        private void TamilMode()
        {
            Find<RadioButton>("rbTamEng").Checked = true;
            NewWord();
        }

        private string TypeKeys(params string[] keys)
        {
            // Every call starts a new word, so the expected strings in the keyboard tests each
            // begin from an empty box.
            NewWord();
            Click(keys);
            return Text("txtType");
        }

        /// <summary>Clicks Search with a timer that closes the message box it opens; returns how many it closed.</summary>
        private int SearchClosingBoxes(string word)
        {
            int closed = 0;
            // A Windows Forms timer ticks on the UI thread. It still ticks while the modal box
            // runs its own message loop, and Dispose stops it once Search returns.
            var timer = new Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (!(f is frmMain) && !(f is frmReg)) { f.Close(); closed++; }
            };
            timer.Start();
            Search(word);
            timer.Dispose();
            return closed;
        }

        private RegistryKey Trial()
        {
            // Returns null if the key is absent. The tests rely on frmMain having created it.
            return Registry.LocalMachine.OpenSubKey(@"SOFTWARE\pmo", true);
        }

        [Fact]
        public void Start_FillsKeysFromTablesAndStartsTrial()
        {
            Assert.Equal("க்", Text("K"));
            Assert.Equal("ஃ", Text("AK"));
            Assert.Equal("UNREGISTERED VERSION", Text("lblRegVer"));
            using (RegistryKey k = Trial())
                Assert.Equal("G", k.GetValue("d2"));
        }

        [Fact]
        public void Register_OpensRegisterFormUntilNextSearch()
        {
            Click("btnReg");
            Assert.Single(Application.OpenForms.OfType<frmReg>());
            // Clicking Register hides its own button until the next search shows it again.
            Assert.False(Find<Button>("btnReg").Visible);

            Search("house");
            Assert.True(Find<Button>("btnReg").Visible);
        }

        [Fact]
        public void ExpiredTrial_ShowsMessageAndRegisterFormInsteadOfSearch()
        {
            using (RegistryKey k = Trial())
                k.SetValue("d2", "N");

            Assert.Equal(1, SearchClosingBoxes("house"));
            // An empty lblResult1 shows that no lookup ran after the box was closed.
            Assert.Equal("", Text("lblResult1"));
            Assert.Single(Application.OpenForms.OfType<frmReg>());
        }

        [Fact]
        public void EnglishToTamil_ShowsWordsInCodeOrderWithSpelling()
        {
            Search("house");
            // Each result fills a pair of labels: the Tamil word and its spelling in Latin
            // letters. The first empty label marks the end of the list.
            Assert.Equal(new[] { "வீடு", "veetu", "இல்லம்", "illam", "" },
                new[] { Text("lblResult1"), Text("lblResult1e"), Text("lblResult2"), Text("lblResult2e"), Text("lblResult3") });

            // The capital M checks that a mixed-case word is still found.
            Search("Mother");
            Assert.Equal(new[] { "அம்மா", "amma", "" },
                new[] { Text("lblResult1"), Text("lblResult1e"), Text("lblResult2") });
        }

        [Fact]
        public void EnglishToTamil_UnknownWordClearsResultsAndBlankInputKeepsThem()
        {
            Search("house");
            Search("xyz");
            Assert.Equal("Could not find xyz", Text("lblResult1"));
            // A miss clears every pair down to lblResult10, not just the first one.
            foreach (string name in new[] { "lblResult1e", "lblResult2", "lblResult2e", "lblResult10", "lblResult10e" })
                Assert.Equal("", Text(name));

            // Whitespace-only input leaves the previous message in place.
            Search("   ");
            Assert.Equal("Could not find xyz", Text("lblResult1"));
        }

        [Fact]
        public void TamilToEnglish_FindsTypedWordAndOnlyListedCodes()
        {
            TamilMode();
            // The search caption switches to Tamil along with the mode. English results come back
            // upper case with no spelling line.
            Assert.Equal("தேடவும்", Text("lblSea"));
            Click("V", "YY", "T", "U");
            Click("btnKBExit");
            Assert.Equal("HOUSE", Text("lblResult1"));
            Assert.Equal("", Text("lblResult1e"));

            Search("நீர்");
            Assert.Equal("Could not find நீர்", Text("lblResult1"));
        }

        [Fact]
        public void Keyboard_JoinsConsonantAndVowelKeys()
        {
            TamilMode();
            // Expected: a consonant key alone gives the bare form (K gives க்). A vowel key after
            // it turns it into one syllable. Space ends the letter, so A then stands alone.
            Assert.Equal("க", TypeKeys("K", "A"));
            Assert.Equal("கா", TypeKeys("K", "AA"));
            Assert.Equal("வீடு", TypeKeys("V", "YY", "T", "U"));
            Assert.Equal("க் அ", TypeKeys("K", "Space", "A"));
            Assert.Equal("க்ஃ", TypeKeys("K", "AK"));
            Assert.Equal("ஐ", TypeKeys("II"));
            Assert.Equal("கை", TypeKeys("K", "II"));
        }

        [Fact]
        public void LetterKeys_RepeatedLetterExtendsTheEntry()
        {
            TamilMode();
            // Expected: repeating a letter key extends the current letter (a, a gives the long
            // vowel; n, n, n gives ண்). btndot ends the letter, so the next n starts a new one.
            Assert.Equal("கா", TypeKeys("btnk", "btna", "btna"));
            Assert.Equal("கௌ", TypeKeys("btnk", "btno", "btnu"));
            Assert.Equal("ண்", TypeKeys("btnn", "btnn", "btnn"));
            Assert.Equal("ஷ்", TypeKeys("btns", "btns"));
            Assert.Equal("ஃ", TypeKeys("btng", "btng"));
            Assert.Equal("ந்ந்", TypeKeys("btnn", "btndot", "btnn"));
        }

        [Fact]
        public void Copy_PutsTypedTextOnClipboard()
        {
            TamilMode();
            TypeKeys("V", "YY", "T", "U");
            // Copies the text box contents, as typed, to the clipboard.
            Click("btnClip");
            Assert.Equal("வீடு", Clipboard.GetText());
        }
    }
}
