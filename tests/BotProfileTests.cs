/*
 * Tests run the BotProfile program end to end and check the window layout and the BotProfile.db
 * file it writes. Each test calls Run, which starts two Windows Forms timers and then invokes the
 * program's entry point; the entry point blocks on the window's message loop, and both timers tick
 * inside that loop. One timer works the main window once, through the test's action, and then
 * closes it. The other answers each message box with the next queued button text and records the
 * box's text in messages. The working directory is process-wide, so each test gets a fresh
 * temporary one for the profile file.
 */
namespace WindowsFormsApplication1
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Xunit;

    /// <summary>
    /// Each test runs the program's own Main in a temporary working directory, works the window
    /// once it shows, answers the message boxes it opens and then closes the window.
    /// </summary>
    public class BotProfileTests : IDisposable
    {
        /// <summary>
        /// Frame line of the file header: dashes ending in a bare "\n". The expected texts use
        /// "\n", so they match only if the program writes "\n" line endings.
        /// </summary>
        private const string Line = "//----------------------------------------------------------------------------\n";
        private readonly string previous = Directory.GetCurrentDirectory();
        private readonly string directory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        /// <summary>
        /// Texts of the message boxes answered by Run, in the order they opened; a test clears it
        /// between runs.
        /// </summary>
        private readonly List<string> messages = new List<string>();

        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts in an empty directory
        /// where a relative BotProfile.db has no old content.
        /// </summary>
        public BotProfileTests()
        {
            Directory.CreateDirectory(this.directory);
            Directory.SetCurrentDirectory(this.directory);
        }

        public void Dispose()
        {
            // The previous directory is restored first because the temporary one cannot be deleted
            // while it is the current directory.
            Directory.SetCurrentDirectory(this.previous);
            Directory.Delete(this.directory, true);
        }

        [Fact]
        public void WindowShowsFiveTabsOfPlacedWeaponBoxes()
        {
            this.Run(form =>
            {
                Assert.Equal("BotProfileCreator", form.Text);
                Assert.True(form.Width <= 1024 && form.Height <= 768);
                AssertPlaced(form);
                TabControl tabs = Find<TabControl>(form, "tabControl1");
                Assert.Equal(5, tabs.TabPages.Count);
                // The fifth tab's 24 box labels serve as the reference, and every tab must show
                // the same labels in the same order.
                string[] labels = Boxes(tabs.TabPages[4]).Select(box => box.Text).ToArray();
                Assert.Equal(24, labels.Length);
                Assert.DoesNotContain(labels, string.IsNullOrWhiteSpace);
                foreach (TabPage page in tabs.TabPages)
                {
                    Assert.Equal(labels, Boxes(page).Select(box => box.Text));
                }
            });
        }

        [Fact]
        public void ClickWritesEveryChoiceToTheProfile()
        {
            CultureInfo culture = CultureInfo.CurrentCulture;
            // A German culture writes decimals with a comma. The expected "0.3" and "2.5"
            // therefore show that the profile's numbers do not follow the current culture.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                this.Run(form =>
                {
                    Find<TextBox>(form, "tbprefix").Text = "[DE] ";
                    Find<TextBox>(form, "tbbot1").Text = "Anna";
                    Find<TextBox>(form, "tbbot4").Text = "Dora";
                    Find<CheckBox>(form, "chGlock1").Checked = true;
                    Find<CheckBox>(form, "chAWP1").Checked = true;
                    Find<CheckBox>(form, "chDeagle").Checked = true;
                    Find<CheckBox>(form, "chak").Checked = true;
                    Find<NumericUpDown>(form, "nudSkill").Value = 80;
                    Find<NumericUpDown>(form, "nudaggro").Value = 60;
                    Find<NumericUpDown>(form, "nudreakt").Value = 0.3m;
                    Find<NumericUpDown>(form, "nudad").Value = 2.5m;
                    Find<NumericUpDown>(form, "nudteam").Value = 40;
                    // The only queued answer is "OK", so exactly one box is expected: the notice
                    // after a write with no existing file.
                    Find<Button>(form, "BtStart").PerformClick();
                }, "OK");
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
            // The expected text puts Glock and AWP under Bot1 and Deagle and AK under Bot5, so
            // those boxes belong to the first and fifth tabs. Boxes left unchecked leave an empty
            // template. Every name gets the shared text in front, and VoicePitch rises by 5 per
            // bot, from 90 to 110.
            string expected = Line + "//BotProfile.db\n//Diese Datei wurde vom BotProfileMaker by EvteTor erstellt\n" + Line + "\n"
                + "//WaffenKonfiguration\n"
                + "Template Bot1\n  WeaponPreference = awp\n  WeaponPreference = glock\nEnd\n\n"
                + "Template Bot2\nEnd\n\nTemplate Bot3\nEnd\n\nTemplate Bot4\nEnd\n\n"
                + "Template Bot5\n  WeaponPreference = ak47\n  WeaponPreference = deagle\nEnd\n\n"
                + "//VerhaltenKonfiguration\n"
                + "Template UserControl\n  Skill = 80\n  Aggression = 60\n  ReactionTime = 0.3\n  AttackDelay = 2.5\n"
                + "  Teamplay = 40\n  Cost = 1\n  Difficulty = EASY+NORMAL+HARD+EXPERT\nEnd\n\n"
                + "//NamenKonfiguration\n"
                + "UserControl+Bot1 \"[DE] Anna\"\n  Skin = 0\n  VoicePitch = 90\nEnd\n\n"
                + "UserControl+Bot2 \"[DE] \"\n  Skin = 0\n  VoicePitch = 95\nEnd\n\n"
                + "UserControl+Bot3 \"[DE] \"\n  Skin = 0\n  VoicePitch = 100\nEnd\n\n"
                + "UserControl+Bot4 \"[DE] Dora\"\n  Skin = 0\n  VoicePitch = 105\nEnd\n\n"
                + "UserControl+Bot5 \"[DE] \"\n  Skin = 0\n  VoicePitch = 110\nEnd\n\n";
            Assert.Equal(expected, File.ReadAllText("BotProfile.db"));
            Assert.Equal(new[] { "Botprofile wurde erfolgreich erstellt!" }, this.messages);
        }

        [Fact]
        public void TenthsAreWrittenAsTheBoxesShowThem()
        {
            string[] shown = null;
            // The boxes hold 0.75 and 1.25 but show one decimal, "0.8" and "1.3". The file must
            // carry the shown values, not the stored ones.
            this.Run(form =>
            {
                Find<NumericUpDown>(form, "nudreakt").Value = 0.75m;
                Find<NumericUpDown>(form, "nudad").Value = 1.25m;
                shown = new[] { Find<NumericUpDown>(form, "nudreakt").Text, Find<NumericUpDown>(form, "nudad").Text };
                Find<Button>(form, "BtStart").PerformClick();
            }, "OK");
            Assert.Equal(new[] { "0.8", "1.3" }, shown);
            string[] lines = File.ReadAllLines("BotProfile.db").Where(line => line.Contains("Time =") || line.Contains("Delay =")).ToArray();
            Assert.Equal(new[] { "  ReactionTime = 0.8", "  AttackDelay = 1.3" }, lines);
        }

        [Fact]
        public void SuffixChoicePutsTheSharedTextAfterEachName()
        {
            this.Run(form =>
            {
                Find<TextBox>(form, "tbprefix").Text = "_X";
                Find<TextBox>(form, "tbbot2").Text = "Berta";
                // With rbAfter chosen the shared text follows the name: "Berta" becomes "Berta_X",
                // and bots with empty names get only "_X".
                Find<RadioButton>(form, "rbAfter").PerformClick();
                Find<Button>(form, "BtStart").PerformClick();
            }, "OK");
            string[] names = File.ReadAllLines("BotProfile.db").Where(line => line.StartsWith("UserControl+")).ToArray();
            Assert.Equal(new[] { "UserControl+Bot1 \"_X\"", "UserControl+Bot2 \"Berta_X\"", "UserControl+Bot3 \"_X\"", "UserControl+Bot4 \"_X\"", "UserControl+Bot5 \"_X\"" }, names);
        }

        [Fact]
        public void ExistingProfileIsReplacedOnlyAfterYes()
        {
            byte[] old = { 0x61, 0x6C, 0x74, 0x0D, 0x0A };
            // Any old content will do; the test only checks it byte for byte after the refusal.
            File.WriteAllBytes("BotProfile.db", old);
            // The first box is the overwrite question, answered "No". The second is the notice,
            // answered "OK". The file must stay unchanged, and the first box's text must name the
            // file.
            this.Run(form => Find<Button>(form, "BtStart").PerformClick(), "No", "OK");
            Assert.Equal(old, File.ReadAllBytes("BotProfile.db"));
            Assert.Equal("Botprofile konnte nich erstellt werden!", this.messages.Last());
            Assert.Equal(2, this.messages.Count);
            Assert.Contains("BotProfile.db", this.messages[0]);
            this.messages.Clear();
            // The same run with "Yes" replaces the file, and it then starts with the generated
            // header.
            this.Run(form => Find<Button>(form, "BtStart").PerformClick(), "Yes", "OK");
            Assert.StartsWith(Line + "//BotProfile.db\n", File.ReadAllText("BotProfile.db"));
            Assert.Equal("Botprofile wurde erfolgreich erstellt!", this.messages.Last());
        }

        private static T Find<T>(Control form, string name)
            where T : Control
        {
            // Single throws when no control or several controls carry the name, so each lookup
            // also checks that names are unique.
            return (T)form.Controls.Find(name, true).Single();
        }

        private static IEnumerable<CheckBox> Boxes(TabPage page)
        {
            // Single requires exactly one group box per tab page; its check boxes are returned in
            // control-collection order.
            return page.Controls.OfType<GroupBox>().Single().Controls.OfType<CheckBox>();
        }

        /// <summary>
        /// Every control of the form's own has a size, lies inside its parent and overlaps no
        /// sibling (tab pages share their place by design; the parts of a control have no name).
        /// </summary>
        private static void AssertPlaced(Control parent)
        {
            // Only named controls are checked; the siblings for the overlap test come from this
            // same filtered set.
            Control[] children = parent.Controls.Cast<Control>().Where(c => c.Name.Length > 0).ToArray();
            foreach (Control child in children)
            {
                Assert.False(child.Size.IsEmpty, child.Name);
                Assert.True(parent.ClientRectangle.Contains(child.Bounds), child.Name + " outside " + parent.Name);
                if (!(parent is TabControl))
                {
                    Control other = children.FirstOrDefault(c => c != child && c.Bounds.IntersectsWith(child.Bounds));
                    Assert.True(other == null, child.Name + " overlaps " + (other == null ? string.Empty : other.Name));
                }
                // Checking recurses into every named child, so nested group boxes and tab pages
                // are checked as well.
                AssertPlaced(child);
            }
        }

        /// <summary>
        /// Runs the program's Main. Once its window shows, act works it and the window closes.
        /// Each message box that opens meanwhile is answered by a second timer, with the button
        /// named by the next answer (a timer does not tick again while its own handler runs).
        /// </summary>
        private void Run(Action<Form> act, params string[] answers)
        {
            Queue<string> queue = new Queue<string>(answers);
            HashSet<Form> answered = new HashSet<Form>();
            Exception failure = null;
            // Set before act runs. While act's click holds a modal message box open, a later
            // starter tick sees it and does not act a second time.
            bool acted = false;
            Timer starter = new Timer();
            Timer answerer = new Timer();
            starter.Interval = answerer.Interval = 50;
            starter.Tick += (sender, e) =>
            {
                BotProfile main = Application.OpenForms.OfType<BotProfile>().FirstOrDefault(f => f.Visible);
                if (main != null && !acted)
                {
                    acted = true;
                    try
                    {
                        act(main);
                    }
                    catch (Exception exception)
                    {
                        // The exception is kept, not rethrown, so it does not escape inside the
                        // tick handler. Run throws it once the message loop has ended.
                        failure = exception;
                    }
                    // The window closes even after a failure, so Main returns and the test does
                    // not hang.
                    main.Close();
                }
            };
            answerer.Tick += (sender, e) =>
            {
                // The form list is copied before searching because answering a box changes
                // Application.OpenForms. A box that was already answered but is still listed is
                // skipped through answered.
                Form box = Application.OpenForms.Cast<Form>().ToArray().FirstOrDefault(f => !(f is BotProfile) && f.Visible && !answered.Contains(f));
                if (box != null)
                {
                    answered.Add(box);
                    // The text is read from the non-public instance field msgbox_text. If the
                    // box's type has no such field, GetField returns null and this line throws.
                    this.messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    // When answers run out the answer is null and matches no button, so the box is
                    // just closed.
                    string answer = queue.Count > 0 ? queue.Dequeue() : null;
                    Button button = box.Controls.OfType<Button>().FirstOrDefault(b => b.Text == answer);
                    if (button != null)
                    {
                        button.PerformClick();
                    }
                    else
                    {
                        box.Close();
                    }
                }
            };
            starter.Start();
            answerer.Start();
            // Returns only when the program's message loop ends, which is after the starter has
            // closed the window.
            typeof(BotProfile).Assembly.EntryPoint.Invoke(null, null);
            starter.Dispose();
            answerer.Dispose();
            if (failure != null)
            {
                throw new TargetInvocationException(failure);
            }
            // Fails if the window never became visible, so act never ran.
            Assert.True(acted);
        }
    }
}
