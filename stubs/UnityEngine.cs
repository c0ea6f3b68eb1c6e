// Stand-in for the Unity engine, which is not rebuilt here: the scripts only import its namespace.
namespace UnityEngine
{
}
