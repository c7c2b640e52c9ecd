/*
 * xUnit tests that open the real forms, find their controls by name and read the text of label1.
 * The range theory and the end-to-end quiz test check the same score bands for ResaultForm. The
 * quiz and warning tests click button1 through PerformClick, so button1_Click runs as it would for
 * a user.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TesteRavanShenasi.Tests
{
    public class FormTests
    {
        private const string Lily = "سوسن سفید";
        private const string Rose = "گل رز";
        private const string Sunflower = "آفتابگردان";

        /// <summary>
        /// The Controls indexer looks up a direct child by its Name, so a missing name gives null
        /// and the test fails where the control is first used.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls[name];
        }

        /// <summary>
        /// Each band edge is tested from both sides, and scores below 1 or above 75 are expected to
        /// leave the label empty.
        /// </summary>
        [Theory]
        [InlineData(0, null)]
        [InlineData(1, Lily)]
        [InlineData(20, Lily)]
        [InlineData(21, Rose)]
        [InlineData(54, Rose)]
        [InlineData(55, Sunflower)]
        [InlineData(75, Sunflower)]
        [InlineData(76, null)]
        public void ResultTextFollowsScoreRange(int score, string expected)
        {
            using (var form = new ResaultForm(score))
            {
                form.Show();
                string text = Find<Label>(form, "label1").Text;
                if (expected == null)
                    Assert.Equal("", text);
                else
                    Assert.Contains(expected, text);
            }
        }

        [Fact]
        public void SliderSetsTextSize()
        {
            using (var form = new ResaultForm(30))
            {
                form.Show();
                var label = Find<Label>(form, "label1");
                var slider = Find<TrackBar>(form, "TR1");
                string family = label.Font.FontFamily.Name;
                slider.Value = 14;
                // OnScroll is protected, and setting Value alone does not raise Scroll, so it is
                // called through reflection as a user drag would call it.
                typeof(TrackBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(slider, new object[] { EventArgs.Empty });
                Assert.Equal(14f, label.Font.Size);
                Assert.Equal(family, label.Font.FontFamily.Name);
            }
        }

        [Theory]
        [InlineData("کاملا موافقم", Sunflower)]
        [InlineData("نظری ندارم", Rose)]
        [InlineData("کاملا مخالفم", Lily)]
        public void FifteenAnswersOpenTheirResultAndRestartTheQuiz(string answer, string expected)
        {
            using (var quiz = new MainForm())
            {
                quiz.Show();
                var label = Find<Label>(quiz, "label1");
                string first = label.Text;
                // Fifteen equal answers give 15 × 5 = 75, 15 × 3 = 45 or 15 × 1 = 15 points, one
                // score in each band.
                for (int i = 0; i < 15; i++)
                {
                    quiz.Controls.OfType<RadioButton>().Single(r => r.Text == answer).Checked = true;
                    Find<Button>(quiz, "button1").PerformClick();
                }
                var result = Application.OpenForms.OfType<ResaultForm>().Single();
                string text = Find<Label>(result, "label1").Text;
                // The form is closed before the asserts so that a failed assert leaves no
                // ResaultForm open for another test's Single.
                result.Close();
                Assert.Contains(expected, text);
                Assert.Equal(first, label.Text);
            }
        }

        [Fact]
        public void NextWithNoAnswerWarnsAndStays()
        {
            using (var quiz = new MainForm())
            using (var timer = new Timer { Interval = 200 })
            {
                quiz.Show();
                var label = Find<Label>(quiz, "label1");
                string first = label.Text;
                bool warned = false;
                // MessageBox.Show blocks inside PerformClick, and the timer ticks while it waits.
                // The handler closes every open form other than the quiz and records that one was
                // found.
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != quiz).ToList())
                    {
                        warned = true;
                        box.Close();
                    }
                };
                timer.Start();
                Find<Button>(quiz, "button1").PerformClick();
                Assert.True(warned);
                Assert.Equal(first, label.Text);
            }
        }
    }
}
