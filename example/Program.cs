/*
 * Prints to the console how many bytes AppleTangle.Data and GooglePlayTangle.Data each return, one
 * line apiece.
 */
using System;
using UnityEngine.Purchasing.Security;

namespace Example {
    public static class Program {
        public static void Main() {
            Console.WriteLine("AppleTangle: " + AppleTangle.Data().Length + " bytes");
            Console.WriteLine("GooglePlayTangle: " + GooglePlayTangle.Data().Length + " bytes");
        }
    }
}
