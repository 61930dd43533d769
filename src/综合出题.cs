using System;

namespace 海权加减乘除练习
{
    class 综合出题
    {
        Random 题目 = new Random();
        Random 符号选择 = new Random();
        public string 综合题目(int 最小, int 最大)
        {
            int 符号 = 0;
            // Next(0, 4) returns 0 to 3, one value per operation: add, subtract, multiply, divide.
            符号 = 符号选择.Next(0, 4);
            if (符号 == 0) { return 题目.Next(最小, 最大).ToString() + " + " + 题目.Next(最小, 最大).ToString(); }
            if (符号 == 1)
            {
                int a = 题目.Next(最小, 最大);
                int b = 题目.Next(最小, 最大);
                // Both operands are redrawn together until a >= b, keeping the answer
                // non-negative.
                while (a < b)
                {
                    a = 题目.Next(最小, 最大);
                    b = 题目.Next(最小, 最大);
                }
                return (a + " - " + b);
            }
            if (符号 == 2) { return 题目.Next(最小, 最大).ToString() + " x " + 题目.Next(最小, 最大).ToString(); }
            if (符号 == 3)
            {
                int a = 0;
                int b = 0;
                a = 题目.Next(最小, 最大);
                // Only b is redrawn, until it is nonzero and a divisor of a. A range that holds
                // 0 alone has no such b, so it is refused.
                if (最小 == 0 && 最大 == 1) { throw new ArgumentOutOfRangeException("最大"); }
                while (b == 0 || a % b != 0)
                {
                    b = 题目.Next(最小, 最大);
                }

                return a.ToString() + " ÷ " + b.ToString();
            }
            else
            {
                // 符号 is always 0 to 3, so this branch is never reached.
                return "错误";
            }

        }


    }
}
