/*
 * Runs a five-question arithmetic drill. Two buttons fill five question labels from the helper
 * classes 确认出题 and 综合出题, using the minimum and maximum typed into the form. A third button reads
 * each label back, splits it at its operator and asks 判断结果 whether the matching answer box is
 * right. The form keeps no fields of its own, so the label texts are the only link between making
 * questions and checking them, and the checker can read only texts whose operator is "+", " - ",
 * "x" or "÷". Each click catches exceptions from Convert.ToInt32 and reports them in a message
 * box.
 */
using System;
using System.Windows.Forms;

namespace 海权加减乘除练习
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// InitializeComponent must run before any handler touches a control, because it creates
        /// every label, box and button and wires the three Click handlers.
        /// </summary>
        public Form1()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Fills the five question labels with questions for the one operation picked by the radio
        /// buttons, within the typed range.
        /// </summary>
        private void button确认出题_Click(object sender, EventArgs e)
        {
            // Answers and marks left from the previous set are cleared first, so an old √ or X
            // never sits beside a new question. This clearing happens even when validation below
            // fails.
            textBox第一题答案.Text = ""; textBox第二题答案.Text = ""; textBox第三题答案.Text = ""; textBox第四题答案.Text = ""; textBox第五题答案.Text = "";
            label第一题对错.Text = ""; label第二题对错.Text = ""; label第三题对错.Text = ""; label第四题对错.Text = ""; label第五题对错.Text = "";
            // One helper instance serves all five labels; each label gets the text of its own
            // separate call.
            确认出题 f = new 确认出题();
            try
            {
                int min, max;
                // The empty checks run before Convert.ToInt32 and short-circuit, so a blank box
                // gets the "请正确填写" message rather than the number-format one. The range must be
                // strictly increasing: min 5 with max 5 fails and shows the same message. Text
                // such as "a" makes Convert.ToInt32 throw, which the catch reports instead.
                if (textBox最小.Text != "" && textBox最大.Text != "" && Convert.ToInt32(textBox最小.Text) < Convert.ToInt32(textBox最大.Text))
                {
                    // Both boxes are parsed a second time here, after the comparison above has
                    // already shown that they parse.
                    min = Convert.ToInt32(textBox最小.Text); max = Convert.ToInt32(textBox最大.Text);
                    // The four radio buttons sit in the same container, so at most one can be
                    // checked and at most one of these blocks runs. The designer checks none of
                    // them, so clicking before choosing an operation leaves the labels with their
                    // earlier text, such as "第一题".
                    if (radioButton加法.Checked == true)
                    {
                        label第一题.Text = f.加(min, max);
                        label第二题.Text = f.加(min, max);
                        label第三题.Text = f.加(min, max);
                        label第四题.Text = f.加(min, max);
                        label第五题.Text = f.加(min, max);
                    }
                    if (radioButton减法.Checked)
                    {
                        label第一题.Text = f.减(min, max);
                        label第二题.Text = f.减(min, max);
                        label第三题.Text = f.减(min, max);
                        label第四题.Text = f.减(min, max);
                        label第五题.Text = f.减(min, max);
                    }
                    if (radioButton乘法.Checked)
                    {
                        label第一题.Text = f.乘(min, max);
                        label第二题.Text = f.乘(min, max);
                        label第三题.Text = f.乘(min, max);
                        label第四题.Text = f.乘(min, max);
                        label第五题.Text = f.乘(min, max);
                    }
                    if (radioButton除法.Checked)
                    {
                        label第一题.Text = f.除(min, max);
                        label第二题.Text = f.除(min, max);
                        label第三题.Text = f.除(min, max);
                        label第四题.Text = f.除(min, max);
                        label第五题.Text = f.除(min, max);
                    }
                }
                else
                {
                    MessageBox.Show("请正确填写", "错误");

                }
            }
            catch
            {
                // Reached when Convert.ToInt32 throws, for non-numeric text or a value outside the
                // int range. Answers and marks have already been cleared by then.
                MessageBox.Show("请正确填写数字", "错误");

            }
        }

        /// <summary>
        /// Fills the five labels from 综合出题 without looking at the radio buttons. Validation and
        /// error messages follow the same rules as the single-operation button.
        /// </summary>
        private void button综合出题_Click(object sender, EventArgs e)
        {
            textBox第一题答案.Text = ""; textBox第二题答案.Text = ""; textBox第三题答案.Text = ""; textBox第四题答案.Text = ""; textBox第五题答案.Text = "";
            label第一题对错.Text = ""; label第二题对错.Text = ""; label第三题对错.Text = ""; label第四题对错.Text = ""; label第五题对错.Text = "";

            // Answers and marks are cleared above before validation, in the same way as for the
            // single-operation button.
            综合出题 f = new 综合出题();
            try
            {
                // Blank boxes and a min that is not below max give "请正确填写". Unparsable text throws
                // and lands in the catch below.
                if (textBox最小.Text != "" && textBox最大.Text != "" && Convert.ToInt32(textBox最小.Text) < Convert.ToInt32(textBox最大.Text))
                {
                    int min =Convert.ToInt32(textBox最小.Text);
                    int max = Convert.ToInt32(textBox最大.Text);
                    // Each label gets the result of its own call with the same bounds.
                    label第一题.Text = f.综合题目(min, max);
                    label第二题.Text = f.综合题目(min, max);
                    label第三题.Text = f.综合题目(min, max);
                    label第四题.Text = f.综合题目(min, max);
                    label第五题.Text = f.综合题目(min, max);

                }
                else
                {
                    MessageBox.Show("请正确填写", "错误");

                }
            }
            catch
            {
                MessageBox.Show("请正确填写数字", "错误");

            }
        }

        /// <summary>
        /// Marks each question √ or X by re-reading its label text, splitting out two operands and
        /// passing them, the operator and the typed answer to 判断结果.返回对错. The five questions are
        /// handled in order from first to fifth, each by the same nested chain.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                // Created inside the try, so a failure anywhere in the marking is reported by the
                // message box below.
                判断结果 f = new 判断结果();
                // s holds the current label text, ss its pieces and b the verdict. All three are
                // reused for each of the five questions.
                string s = "";string[] ss;bool b;
                // Nothing is marked unless all five answer boxes are non-empty. A partly filled
                // sheet gets only the "请填写所有结果" message.
                if (textBox第一题答案.Text != "" && textBox第二题答案.Text != "" && textBox第三题答案.Text != "" && textBox第四题答案.Text != "" && textBox第五题答案.Text != "")
                {
                    s = label第一题.Text;
                    // The tests run in the order "+", " - ", "x", "÷". A label with none of them,
                    // such as the designer's placeholder "第一题", matches no branch and gets no
                    // mark, and no error is shown.
                    if (s.Contains("+"))
                    {
                        // Only ss[0] and ss[1] are read. Pieces keep any spaces around the
                        // operator, which Convert.ToInt32 accepts as leading or trailing white
                        // space, so a text like "3 + 4" gives 3 and 4.
                        ss = s.Split('+');
                        // The answer text is parsed here, so a non-numeric answer throws at this
                        // point. Marks already set for earlier questions stay, and the later
                        // questions keep their old marks.
                        b = f.返回对错(Convert.ToInt32(ss[0]), "+", Convert.ToInt32(ss[1]), Convert.ToInt32(textBox第一题答案.Text));
                        if (b)
                        {
                            label第一题对错.Text = "√ ";
                        }
                        else
                        {
                            label第一题对错.Text = "X ";
                        }
                        
                    }
                    else
                    {
                        // "+" is tested before "-". The operator is found and cut with its spaces,
                        // " - ", so an operand that carries its own sign, such as "-3 - -2" or
                        // "-3 x 2", is not taken for a subtraction and stays whole.
                        if (s.Contains(" - "))
                        {
                            // The string-separator overload of Split needs an array and an options
                            // value. StringSplitOptions.None keeps empty pieces, so they reach
                            // Convert.ToInt32 and throw rather than being silently dropped.
                            ss = s.Split(new[] { " - " }, StringSplitOptions.None);
                            b = f.返回对错(Convert.ToInt32(ss[0]), "-", Convert.ToInt32(ss[1]), Convert.ToInt32(textBox第一题答案.Text));
                            if (b)
                            {
                                label第一题对错.Text = "√ ";
                            }
                            else
                            {
                                label第一题对错.Text = "X ";
                            }
                        }
                        else
                        {
                            // The multiplication sign is the letter "x", so only a label text that
                            // uses this character is treated as a product.
                            if (s.Contains("x"))
                            {
                                ss = s.Split('x');
                                b = f.返回对错(Convert.ToInt32(ss[0]), "x", Convert.ToInt32(ss[1]), Convert.ToInt32(textBox第一题答案.Text));
                                if (b)
                                {
                                    label第一题对错.Text = "√ ";
                                }
                                else
                                {
                                    label第一题对错.Text = "X ";
                                }
                            }
                            else
                            {
                                if (s.Contains("÷"))
                                {
                                    // The operands are handed to 返回对错 as they are, so any rounding
                                    // or remainder rule for division lies there and not in this
                                    // form.
                                    ss = s.Split('÷');
                                    b = f.返回对错(Convert.ToInt32(ss[0]), "÷", Convert.ToInt32(ss[1]), Convert.ToInt32(textBox第一题答案.Text));
                                    if (b)
                                    {
                                        label第一题对错.Text = "√ ";
                                    }
                                    else
                                    {
                                        label第一题对错.Text = "X ";
                                    }
                                }
                            }
                        }
                    }
                    // The same chain repeats for question two, reading label第二题 and textBox第二题答案
                    // and writing label第二题对错.
                    s = label第二题.Text;
                    if (s.Contains("+"))
                    {
                        ss = s.Split('+');
                        b = f.返回对错(Convert.ToInt32(ss[0]), "+", Convert.ToInt32(ss[1]), Convert.ToInt32(textBox第二题答案.Text));
                        if (b)
                        {
                            label第二题对错.Text = "√ ";
                        }
                        else
                        {
                            label第二题对错.Text = "X ";
                        }

                    }
                    else
                    {
                        if (s.Contains(" - "))
                        {
                            ss = s.Split(new[] { " - " }, StringSplitOptions.None);
                            b = f.返回对错(Convert.ToInt32(ss[0]), "-", Convert.ToInt32(ss[1]), Convert.ToInt32(textBox第二题答案.Text));
                            if (b)
                            {
                                label第二题对错.Text = "√ ";
                            }
                            else
                            {
                                label第二题对错.Text = "X ";
                            }
                        }
                        else
                        {
                            if (s.Contains("x"))
                            {
                                ss = s.Split('x');
                                b = f.返回对错(Convert.ToInt32(ss[0]), "x", Convert.ToInt32(ss[1]), Convert.ToInt32(textBox第二题答案.Text));
                                if (b)
                                {
                                    label第二题对错.Text = "√ ";
                                }
                                else
                                {
                                    label第二题对错.Text = "X ";
                                }
                            }
                            else
                            {
                                if (s.Contains("÷"))
                                {
                                    ss = s.Split('÷');
                                    b = f.返回对错(Convert.ToInt32(ss[0]), "÷", Convert.ToInt32(ss[1]), Convert.ToInt32(textBox第二题答案.Text));
                                    if (b)
                                    {
                                        label第二题对错.Text = "√ ";
                                    }
                                    else
                                    {
                                        label第二题对错.Text = "X ";
                                    }
                                }
                            }
                        }
                    }
                    // The same chain repeats for question three, with its own label, answer box
                    // and mark label.
                    s = label第三题.Text;
                    if (s.Contains("+"))
                    {
                        ss = s.Split('+');
                        b = f.返回对错(Convert.ToInt32(ss[0]), "+", Convert.ToInt32(ss[1]), Convert.ToInt32(textBox第三题答案.Text));
                        if (b)
                        {
                            label第三题对错.Text = "√ ";
                        }
                        else
                        {
                            label第三题对错.Text = "X ";
                        }

                    }
                    else
                    {
                        if (s.Contains(" - "))
                        {
                            ss = s.Split(new[] { " - " }, StringSplitOptions.None);
                            b = f.返回对错(Convert.ToInt32(ss[0]), "-", Convert.ToInt32(ss[1]), Convert.ToInt32(textBox第三题答案.Text));
                            if (b)
                            {
                                label第三题对错.Text = "√ ";
                            }
                            else
                            {
                                label第三题对错.Text = "X ";
                            }
                        }
                        else
                        {
                            if (s.Contains("x"))
                            {
                                ss = s.Split('x');
                                b = f.返回对错(Convert.ToInt32(ss[0]), "x", Convert.ToInt32(ss[1]), Convert.ToInt32(textBox第三题答案.Text));
                                if (b)
                                {
                                    label第三题对错.Text = "√ ";
                                }
                                else
                                {
                                    label第三题对错.Text = "X ";
                                }
                            }
                            else
                            {
                                if (s.Contains("÷"))
                                {
                                    ss = s.Split('÷');
                                    b = f.返回对错(Convert.ToInt32(ss[0]), "÷", Convert.ToInt32(ss[1]), Convert.ToInt32(textBox第三题答案.Text));
                                    if (b)
                                    {
                                        label第三题对错.Text = "√ ";
                                    }
                                    else
                                    {
                                        label第三题对错.Text = "X ";
                                    }
                                }
                            }
                        }
                    }
                    // The same chain repeats for question four, with its own label, answer box and
                    // mark label.
                    s = label第四题.Text;
                    if (s.Contains("+"))
                    {
                        ss = s.Split('+');
                        b = f.返回对错(Convert.ToInt32(ss[0]), "+", Convert.ToInt32(ss[1]), Convert.ToInt32(textBox第四题答案.Text));
                        if (b)
                        {
                            label第四题对错.Text = "√ ";
                        }
                        else
                        {
                            label第四题对错.Text = "X ";
                        }

                    }
                    else
                    {
                        if (s.Contains(" - "))
                        {
                            ss = s.Split(new[] { " - " }, StringSplitOptions.None);
                            b = f.返回对错(Convert.ToInt32(ss[0]), "-", Convert.ToInt32(ss[1]), Convert.ToInt32(textBox第四题答案.Text));
                            if (b)
                            {
                                label第四题对错.Text = "√ ";
                            }
                            else
                            {
                                label第四题对错.Text = "X ";
                            }
                        }
                        else
                        {
                            if (s.Contains("x"))
                            {
                                ss = s.Split('x');
                                b = f.返回对错(Convert.ToInt32(ss[0]), "x", Convert.ToInt32(ss[1]), Convert.ToInt32(textBox第四题答案.Text));
                                if (b)
                                {
                                    label第四题对错.Text = "√ ";
                                }
                                else
                                {
                                    label第四题对错.Text = "X ";
                                }
                            }
                            else
                            {
                                if (s.Contains("÷"))
                                {
                                    ss = s.Split('÷');
                                    b = f.返回对错(Convert.ToInt32(ss[0]), "÷", Convert.ToInt32(ss[1]), Convert.ToInt32(textBox第四题答案.Text));
                                    if (b)
                                    {
                                        label第四题对错.Text = "√ ";
                                    }
                                    else
                                    {
                                        label第四题对错.Text = "X ";
                                    }
                                }
                            }
                        }
                    }
                    // The same chain repeats for question five. An exception from any earlier
                    // question means this one is never reached.
                    s = label第五题.Text;
                    if (s.Contains("+"))
                    {
                        ss = s.Split('+');
                        b = f.返回对错(Convert.ToInt32(ss[0]), "+", Convert.ToInt32(ss[1]), Convert.ToInt32(textBox第五题答案.Text));
                        if (b)
                        {
                            label第五题对错.Text = "√ ";
                        }
                        else
                        {
                            label第五题对错.Text = "X ";
                        }

                    }
                    else
                    {
                        if (s.Contains(" - "))
                        {
                            ss = s.Split(new[] { " - " }, StringSplitOptions.None);
                            b = f.返回对错(Convert.ToInt32(ss[0]), "-", Convert.ToInt32(ss[1]), Convert.ToInt32(textBox第五题答案.Text));
                            if (b)
                            {
                                label第五题对错.Text = "√ ";
                            }
                            else
                            {
                                label第五题对错.Text = "X ";
                            }
                        }
                        else
                        {
                            if (s.Contains("x"))
                            {
                                ss = s.Split('x');
                                b = f.返回对错(Convert.ToInt32(ss[0]), "x", Convert.ToInt32(ss[1]), Convert.ToInt32(textBox第五题答案.Text));
                                if (b)
                                {
                                    label第五题对错.Text = "√ ";
                                }
                                else
                                {
                                    label第五题对错.Text = "X ";
                                }
                            }
                            else
                            {
                                if (s.Contains("÷"))
                                {
                                    ss = s.Split('÷');
                                    b = f.返回对错(Convert.ToInt32(ss[0]), "÷", Convert.ToInt32(ss[1]), Convert.ToInt32(textBox第五题答案.Text));
                                    if (b)
                                    {
                                        label第五题对错.Text = "√ ";
                                    }
                                    else
                                    {
                                        label第五题对错.Text = "X ";
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Existing marks are left as they are when the sheet is incomplete.
                    MessageBox.Show("请填写所有结果", "错误");

                }
            }
            catch
            {
                // Reached for any exception in the marking, including a bad answer, an operand
                // piece that does not parse, or a failure inside 返回对错. The same number-format
                // message is shown in each of these cases.
                MessageBox.Show("请正确填写数字", "错误");
            }
        }
    }
}
