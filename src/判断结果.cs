/*
 * Checks an integer answer to a op b; any other sign counts as wrong.
 */
namespace 海权加减乘除练习
{
    class 判断结果
    {
        public bool 返回对错(int a, string 符号, int b, int 答案)
        {
            if (符号 == "+") { return a + b == 答案; }
            if (符号 == "-") { return a - b == 答案; }
            if (符号 == "x") { return a * b == 答案; }
            // Integer division truncates, so 7 ÷ 2 accepts 3.
            if (符号 == "÷") { return a / b == 答案; }
            return false;
        }
    }
}
