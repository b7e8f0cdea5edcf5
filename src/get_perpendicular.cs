using System;

namespace kaikou_tenkai
{
    static class GetPerpendicular
    {
        public static double GetDistance(double dblLineX1, double dblLineY1, double dblLineX2, double dblLineY2, double dblX, double dblY)
        {
            double lineA;
            double lineB;
            double lineC;
            double distance;

            lineA = Convert.ToDouble(decimal.Subtract(new decimal(dblLineY2), new decimal(dblLineY1)));
            lineB = Convert.ToDouble(decimal.Subtract(new decimal(dblLineX1), new decimal(dblLineX2)));
            lineC = Convert.ToDouble(decimal.Negate(decimal.Add(decimal.Multiply(new decimal(lineA), new decimal(dblLineX1)), decimal.Multiply(new decimal(lineB), new decimal(dblLineY1)))));
            distance = Convert.ToDouble(decimal.Add(decimal.Add(decimal.Multiply(new decimal(lineA), new decimal(dblX)), decimal.Multiply(new decimal(lineB), new decimal(dblY))), new decimal(lineC))) / System.Math.Sqrt(System.Math.Pow(Convert.ToDouble(new decimal(lineA)), 2.0) + System.Math.Pow(Convert.ToDouble(new decimal(lineB)), 2.0));

            return distance;
        }
    }
}
