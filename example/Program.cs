/*
 * Sets three PoliceBaslik properties to 1, 2 and 3 and prints them, then stores a session-cookie
 * string in a tNippon.kuki and prints it back.
 */
using System;
using TransferLibrary;

namespace Ornek
{
    class Program
    {
        static void Main()
        {
            PoliceBaslik baslik = new PoliceBaslik();
            baslik.PoliceNo = 1;
            baslik.SigortaliAdi = 2;
            baslik.BrutPrim = 3;
            Console.WriteLine("PoliceNo: " + baslik.PoliceNo + ", SigortaliAdi: " + baslik.SigortaliAdi + ", BrutPrim: " + baslik.BrutPrim);

            tNippon.kuki kuki = new tNippon.kuki();
            kuki.deger = "ASP.NET_SessionId=abc123";
            Console.WriteLine("kuki: " + kuki.deger);
        }
    }
}
