// Stand-in for Unity's UnityEngine.Scripting.PreserveAttribute: the mark that keeps a class or
// method through managed code stripping in a player build.
using System;

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute
    {
    }
}
