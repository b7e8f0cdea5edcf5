using System;
using System.Windows.Forms;

namespace kaikou_tenkai
{
    internal static class Rotation
    {
        //'   座標を回転座標(XY2回転)に変換
        //'   [IN] dblKiten_X         回転中心座標(X)
        //'   [IN] dblKiten_Y         回転中心座標(Y)
        //'   [IN,OUT] dblTarget_X    変換前座標(X)=>変換後座標(X)
        //'   [IN,OUT] dblTarget_Y    変換前座標(Y)=>変換後座標(Y)
        //'   [IN] dblKakudo          回転角度
        public static void MojiRotation(double dblKiten_X, double dblKiten_Y, ref double dblTarget_X, ref double dblTarget_Y, double dblKakudo)
        {
            double dblWk_X;
            double dblWk_Y;

            dblWk_X = dblTarget_X - dblKiten_X;
            dblWk_Y = dblTarget_Y - dblKiten_Y;

            dblTarget_X = Math.Cos(dblKakudo * Math.PI / 180.0) * dblWk_X - Math.Sin(dblKakudo * Math.PI / 180.0) * dblWk_Y + dblKiten_X;
            dblTarget_Y = Math.Sin(dblKakudo * Math.PI / 180.0) * dblWk_X + Math.Cos(dblKakudo * Math.PI / 180.0) * dblWk_Y + dblKiten_Y;

            return;
        }
    }
}
