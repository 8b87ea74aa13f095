// Stand-in for the host program's sign-in: the user at this computer.
using System;

namespace Lormebex
{
    public class User
    {
        private static readonly User current = new User();

        public static User Current
        {
            get { return current; }
        }

        public string Podpis
        {
            get { return Environment.UserName; }
        }
    }
}
