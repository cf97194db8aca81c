// Stand-in for the KeyAuth sign-in service, which can't be had here: only the name of the signed-in
// user. Nobody signs in, so it starts as the name of the local user running the program.
using System;

namespace KeyAuth
{
    public static class Login
    {
        public static class SharedContext
        {
            public static string Username { get; set; } = Environment.UserName;
        }
    }
}
