using System;

namespace 海权加减乘除练习
{
    class 确认出题
    {
        Random 题目 = new Random();
        public string 加(int 最小, int 最大) { return 题目.Next(最小, 最大).ToString() + " + " + 题目.Next(最小, 最大).ToString(); }
        public string 减(int 最小, int 最大)
        {
            int a = 题目.Next(最小, 最大);
            int b = 题目.Next(最小, 最大);
            // Redraw both operands until a >= b, so the difference is never negative; equal
            // operands give zero.
            while (a < b)
            {
                a = 题目.Next(最小, 最大);
                b = 题目.Next(最小, 最大);
            }
            return (a + " - " + b);
        }
        public string 乘(int 最小, int 最大) { return 题目.Next(最小, 最大).ToString() + " x " + 题目.Next(最小, 最大).ToString(); }
        public string 除(int 最小, int 最大)
        {
            int a = 0;
            int b = 0;
            a = 题目.Next(最小, 最大);
            // a stays fixed while b is redrawn until it is nonzero and divides a, e.g. a = 12
            // accepts 1, 2, 3, 4, 6, 12. A range that holds 0 alone has no such b, so it is refused.
            if (最小 == 0 && 最大 == 1) { throw new ArgumentOutOfRangeException("最大"); }
            while (b == 0 || a % b != 0)
            {
                b = 题目.Next(最小, 最大);
            }

            return a.ToString() + " ÷ " + b.ToString();
        }


    }
}
