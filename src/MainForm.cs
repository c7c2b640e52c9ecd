/*
 * Runs a fifteen-statement questionnaire: each click of button1 reads the checked radio button,
 * adds its points to a running score and moves label1 to the next statement. The field current
 * indexes statements and score accumulates across clicks; both return to zero once the last
 * statement is answered, after the score has been handed to a ResaultForm.
 */
using System;
using System.Windows.Forms;

namespace TesteRavanShenasi
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Each entry is shown once, in order, and the count of entries sets how many clicks lead
        /// to a result: here 15, so a finished score lies between 15 and 75.
        /// </summary>
        private string[] statements =
        {
            "از گفتن جوک لذت می برم.",
            "دوست دارم با افراد جدید آشنا شوم.",
            "دوستانم مرا شخصی شوخ طبع می دانند.",
            "در همه چیز به دنبال خوبی ها هستم.",
            "به آینده خوش بین هستم.",
            "احساساتم را به راحتی ابراز می کنم.",
            "زیاد می خندم.",
            "در جمع احساس راحتی می کنم.",
            "کمتر نگران این هستم که دیگران مرا چگونه می بینند.",
            "به خودم اعتماد دارم.",
            "انرژی زیادی دارم.",
            "گاهی شیطنت می کنم.",
            "دوست دارم چیزهای تازه را تجربه کنم.",
            "از زندگی ام لذت می برم.",
            "کارها را زیاد جدی نمی گیرم."
        };

        /// <summary>
        /// Index of the statement shown in label1.
        /// </summary>
        private int current;

        /// <summary>
        /// Sum of the answers so far: 5 points for radioButton1 down to 1 for radioButton5.
        /// </summary>
        private int score;

        public MainForm()
        {
            InitializeComponent();
            label1.Text = statements[0];
        }

        private void button1_Click(object sender, EventArgs e)
        {
            RadioButton[] answers = { radioButton1, radioButton2, radioButton3, radioButton4, radioButton5 };
            int points = 0;
            for (int i = 0; i < answers.Length; i++)
                if (answers[i].Checked)
                {
                    // The first button scores 5 and the last scores 1, e.g. radioButton2 at i = 1
                    // gives 5 - 1 = 4. If several were checked, the last one the loop meets
                    // decides the points. Clearing it leaves the buttons blank for the next
                    // statement.
                    points = answers.Length - i;
                    answers[i].Checked = false;
                }
            // Zero only arises when nothing was checked, so the statement and the score stay
            // unchanged.
            if (points == 0)
            {
                MessageBox.Show("لطفا یکی از گزینه ها را انتخاب کنید");
                return;
            }

            score += points;
            current++;
            // After the last statement the result opens beside the quiz, which starts again.
            if (current == statements.Length)
            {
                // Show is modeless, so the quiz keeps running beside the result form.
                new ResaultForm(score).Show();
                current = 0;
                score = 0;
            }
            label1.Text = statements[current];
        }
    }
}
