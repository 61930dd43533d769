using System;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace 海权加减乘除练习
{
    // Drives Form1 as a user would: fills its boxes, clicks its buttons, reads its labels.
    // MessageBox.Show blocks, so a timer started before each click closes the box, and its text is read after.
    public class Form1Tests : IDisposable
    {
        static readonly string[] 题 = { "第一题", "第二题", "第三题", "第四题", "第五题" };
        readonly Form1 form = new Form1();

        public Form1Tests() { form.Show(); }

        public void Dispose() { form.Dispose(); }

        Control 控件(string name) { return form.Controls[name]; }

        string[] 题目() { return 题.Select(n => 控件("label" + n).Text).ToArray(); }

        string[] 对错() { return 题.Select(n => 控件("label" + n + "对错").Text).ToArray(); }

        void 填答案(Func<int, int, string> 答案)
        {
            for (int i = 0; i < 5; i++) { 控件("textBox" + 题[i] + "答案").Text = 答案(i, 计算(题目()[i])); }
        }

        // Runs 操作 while a timer closes the first other window that it opens, and returns that window.
        Form 关闭新窗口(Action 操作)
        {
            Form opened = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                opened = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form && f.Visible);
                if (opened == null) { return; }
                timer.Stop();
                opened.BeginInvoke(new Action(opened.Close));
            };
            timer.Start();
            操作();
            timer.Stop();
            return opened;
        }

        // Clicks the button and returns the text of the message box it showed (Mono keeps it in msgbox_text), or null.
        string 点击(string button)
        {
            Form box = 关闭新窗口(((Button)控件(button)).PerformClick);
            return box == null ? null : (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
        }

        static Match 解析(string problem)
        {
            Match m = Regex.Match(problem, @"^(-?\d+) ([-+x÷]) (-?\d+)$");
            Assert.True(m.Success, problem);
            return m;
        }

        static int 计算(string problem)
        {
            Match m = 解析(problem);
            int a = int.Parse(m.Groups[1].Value), b = int.Parse(m.Groups[3].Value);
            switch (m.Groups[2].Value)
            {
                case "+": return a + b;
                case "-": return a - b;
                case "x": return a * b;
                default: return a / b;
            }
        }

        // Every problem reads "a op b" with a sign from 符号, operands from 最小 to below 最大,
        // no negative difference and only even divisions by a nonzero number.
        void 检查题目(int 最小, int 最大, string 符号)
        {
            foreach (string problem in 题目())
            {
                Match m = 解析(problem);
                int a = int.Parse(m.Groups[1].Value), b = int.Parse(m.Groups[3].Value);
                string sign = m.Groups[2].Value;
                Assert.Contains(sign, 符号);
                Assert.InRange(a, 最小, 最大 - 1);
                Assert.InRange(b, 最小, 最大 - 1);
                if (sign == "-") { Assert.True(a >= b, problem); }
                if (sign == "÷") { Assert.True(b != 0 && a % b == 0, problem); }
            }
        }

        [Fact]
        public void Program_opens_the_window()
        {
            Form opened = 关闭新窗口(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));
            Assert.IsType<Form1>(opened);
            Assert.Equal("海权少儿加减乘除练习", opened.Text);
        }

        [Theory]
        [InlineData("radioButton加法", "+")]
        [InlineData("radioButton减法", "-")]
        [InlineData("radioButton乘法", "x")]
        [InlineData("radioButton除法", "÷")]
        public void 确认出题_makes_five_problems_of_the_chosen_kind_and_clears_answers(string radio, string 符号)
        {
            控件("textBox第一题答案").Text = "3";
            控件("label第一题对错").Text = "√ ";
            ((RadioButton)控件(radio)).Checked = true;
            控件("textBox最小").Text = "0";
            控件("textBox最大").Text = "13";
            Assert.Null(点击("button确认出题"));
            检查题目(0, 13, 符号);
            Assert.Equal("", 控件("textBox第一题答案").Text);
            Assert.Equal("", 控件("label第一题对错").Text);
        }

        [Fact]
        public void 综合出题_makes_five_problems_of_any_kind()
        {
            控件("textBox最小").Text = "3";
            控件("textBox最大").Text = "20";
            Assert.Null(点击("button综合出题"));
            检查题目(3, 20, "+-x÷");
        }

        [Theory]
        [InlineData("button确认出题", "", "10", "请正确填写")]
        [InlineData("button确认出题", "5", "5", "请正确填写")]
        [InlineData("button确认出题", "a", "10", "请正确填写数字")]
        [InlineData("button综合出题", "", "10", "请正确填写")]
        [InlineData("button综合出题", "5", "5", "请正确填写")]
        [InlineData("button综合出题", "1.5", "10", "请正确填写数字")]
        public void Both_makers_refuse_a_bad_range_and_make_no_problems(string button, string 最小, string 最大, string message)
        {
            ((RadioButton)控件("radioButton加法")).Checked = true;
            控件("textBox最小").Text = 最小;
            控件("textBox最大").Text = 最大;
            Assert.Equal(message, 点击(button));
            Assert.Equal(题, 题目());
        }

        // A range that holds 0 alone has no divisor to draw: division is refused, not waited for.
        // 综合出题 draws its kinds at random, so it is clicked until it surely meets a division.
        [Theory]
        [InlineData("button确认出题")]
        [InlineData("button综合出题")]
        public void Both_makers_refuse_division_in_a_range_of_zero_alone(string button)
        {
            ((RadioButton)控件("radioButton除法")).Checked = true;
            控件("textBox最小").Text = "0";
            控件("textBox最大").Text = "1";
            for (int i = 0; i < 10; i++)
            {
                string message = 点击(button);
                if (message == null) { 检查题目(0, 1, "+-x"); } else { Assert.Equal("请正确填写数字", message); }
            }
        }

        // The negative ranges give operands with their own minus sign, such as "-3 - -5" and "-3 x -5".
        [Theory]
        [InlineData("radioButton加法", "1", "10")]
        [InlineData("radioButton减法", "1", "10")]
        [InlineData("radioButton乘法", "1", "10")]
        [InlineData("radioButton除法", "1", "10")]
        [InlineData("radioButton减法", "-9", "0")]
        [InlineData("radioButton乘法", "-9", "0")]
        public void 判断结果_marks_right_and_wrong_answers(string radio, string 最小, string 最大)
        {
            ((RadioButton)控件(radio)).Checked = true;
            控件("textBox最小").Text = 最小;
            控件("textBox最大").Text = 最大;
            点击("button确认出题");
            填答案((i, right) => (i % 2 == 0 ? right : right + 1).ToString());
            Assert.Null(点击("button1"));
            Assert.Equal(new[] { "√ ", "X ", "√ ", "X ", "√ " }, 对错());
        }

        [Fact]
        public void 判断结果_asks_for_every_answer_and_for_numbers()
        {
            控件("textBox最小").Text = "1";
            控件("textBox最大").Text = "10";
            点击("button综合出题");
            填答案((i, right) => right.ToString());
            点击("button1");
            控件("textBox第三题答案").Text = "";
            控件("textBox第一题答案").Text = "0";
            Assert.Equal("请填写所有结果", 点击("button1"));
            Assert.Equal(new[] { "√ ", "√ ", "√ ", "√ ", "√ " }, 对错());
            控件("textBox第三题答案").Text = "三";
            Assert.Equal("请正确填写数字", 点击("button1"));
        }
    }
}
