using System;
using System.Windows.Forms;

namespace kaikou_tenkai
{
    internal static class Line_distance
    {

        //'２つの座標から距離を求める
        public static double Line_Distance(double dbl_X1, double dbl_Y1, double dbl_X2, double dbl_Y2)
        {
            //'引数の説明
            //'引数名   説明
            //'dbl_X1   始点のＸ座標
            //'dbl_Y1   始点のＹ座標
            //'dbl_X2   終点のＸ座標
            //'dbl_Y2   終点のＹ座標
            return Math.Sqrt(Math.Pow(Convert.ToDouble((decimal)dbl_X1 - (decimal)dbl_X2), 2d) + Math.Pow(Convert.ToDouble((decimal)dbl_Y1 - (decimal)dbl_Y2), 2d));
        }

    }
}
