namespace Module.Log
{
    using System.Runtime.CompilerServices;
    using UnityEngine;
}
