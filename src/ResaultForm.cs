/*
 * Shows a result text chosen by the score passed to the constructor, and lets the user resize that
 * text. The constructor builds the controls and stores the score. The Load handler picks one of
 * three fixed texts by score band. Each TrackBar scroll swaps the label's font for one of the
 * chosen size.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TesteRavanShenasi
{
    public partial class ResaultForm : Form
    {
        /// <summary>
        /// Set once by the constructor and read only when the form loads, so changing it later has
        /// no effect on the text already shown.
        /// </summary>
        private int score;
        public ResaultForm(int score)
        {
            InitializeComponent();
            // Storing the score after InitializeComponent is enough, because the Load event that
            // reads it fires only when the form is shown, not during construction.
            this.score = score;
        }

        private void ResaultForm_Load(object sender, EventArgs e)
        {
            

            // The three bands (1–20, 21–54, 55–75) don't overlap, so at most one assignment runs;
            // for example, 54 falls in the second band and 55 in the third. A score of zero, a
            // negative score or one above 75 matches none, and the label keeps the text the
            // designer gave it.
            if (score >= 1 && score <= 20)
                label1.Text = @" شما سوسن سفید هستید ...مردم شما را به خاطرپشتکارتان ,ازجان ودل مایه گذاشتنتان وموفقیت های" +
                    @"تان تقدیرمی کنند.اهداف مشخصی دارید وفکرتان برکارتان متمرکزاست .احتمالا فرزند اول خانواده هستید" +
" .احساستان را به سختی ابرازمی کنید .یکی ازمهمترین نگرانی های شما این است که چگونه دربرابر" +
"افراد مختلف ظاهرشوید."+
"اندیشه های" +
"تان کمی متمایل به بدبینی است" +
" .اعتماد به نفس دارید ولی درباطن گاهی به خود اعتماد ندارید."+
"قادرهستید که هدفی تعیین کنید وبه آن برسید."+
"بعضی مواقع دنیا " +
"را با دیدی باریک بین می نگرید "+
".احساس می کنید که وقت کمی برای رسیدن به آرزوهایتان دارید."+
"مواظب باشید جدی بودنتان شما را ازدنیای اطراف دورنکند ."+
"خونسرد باشید واززندگیتان لذت ببرید ."+
"کارهایی انجام دهید که ازآنها لذت می برید ."+
"با انجام این دستورات قوه خلاقیت تان شکوفا می شود "+
".سعی کنید که بیشتربخندید وبا دیگران درتماس باشید.";

            if (score>=21 && score<=54)
                label1.Text = "شما یک گل رزهستید ."+
"کمی تیغ دارید ولی زیبایی های بسیاری دارید ."+
"حس شوخ طبعی دارید ولی ازشنیدن جوک لذت می برید"+
".احتمالا فرزند وسط خانواده هستید مردم دوست دارند دوروبرشما باشند ."+
"خونگرم هستید ."+
"دوستان صمیمی بسیاری دارید"+
".زندگی را بادید واقع بینانه می نگرید "+
".آگاهید که زندگی ازخوبی ها وبدی ها تشکیل شده است ."+
"قادرید شانس خودتان را با توجه به سرمایه های که دارید امتحان کنید ."+
"سخت کوش هستید وبه اهدافتان پایبندید "+
".دوست دارید خودتان باشید واین مساله به شما اعتماد به نفس می دهد مشکلترین مساله درزندگیتان یکنواخت بودن مسایل است ."+
".یکنواختی درهرمساله ای شما را آزارمی دهد وباعث کسل شدن روحیه شما می شود "+
".به شما پیشنهاد می گردد که افق دیدتان را وسیع ترکنید ."+
"مسایل جدیدی را تجربه وکشف کنید "+
".آنگاه متعجب خواهید شد که چه نتایج زیبایی به دست آورده اید ومهمترازهمه اینکه فراموش نکنید که درهمه چیزدنبال زیبایی بگردید مخصوصا درخودتان .";

            if (score >= 55 && score <= 75)
                label1.Text = @"شما یک گل آفتابگردان هستید دربستری ازگلهای رز.یک ویژگی بارزدرشما وجود دارد که باعث گرمادهی به دیگران وجلوه گری شما می شود .ممکن است شما کوچکترین فرزند خانواده ویا تنها فرزند باشید ..دروقت لازم جدی هستید ولی دوستانتان شما را به عنوان یک شخص شوخ طبع می شناسند .ازگفتن جوک لذت می برید .گاهی شیطنت می کنید .مایلید که با افراد جدید وجالبی درزندگیتان آشنا شوید .با افرادی که هیچ وقت نمی خندند راحت نیستید ..دید مثبتی به زندگی دارید ..درهمه چیزبه دنبال خوبیها هستید .بیدی نیستید که با هربادی بلرزید .گرم ,دوست داشتنی ,با وفا واجتماعی هستید وهرکدام ازاین صفات می تواند دلیلی برای خوب بودن شما باشد .انرژی نامحدودی دارید ولی انگیزه تان کم است .برای شما مشکل است که فقط برروی یک کارمتمرکز شوید به شما پیشنهاد می گردد که اجازه دهید مردم روی جدی شما راهم ببینند همان طورکه چهره شاد شما را می بینند .دراین صورت می خواهند که همیشه با شما باشند .به احساسات دیگران احترام بگذارید ازاین شاخه به آن شاخه نپرید وکاری راکه دوست دارید انتخاب کنید وتا پایان آن را انجام دهید .";

        }

        private void TR1_Scroll(object sender, EventArgs e)
        {
            // Only the size changes; the font family is kept, and style and script settings fall
            // back to the Font constructor's defaults. The label's previous own font is disposed;
            // the form's font, which the label inherits before the first scroll, is kept.
            Font old = label1.Font;
            // The TrackBar's range is set to 8–18 in the designer, so the new size is always 8 to
            // 18 points; dragging it to 12 gives a 12-point font.
            label1.Font = new Font(label1.Font.FontFamily, TR1.Value);
            if (old != this.Font)
                old.Dispose();
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }
    }
}
