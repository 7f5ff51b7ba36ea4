// Stand-in for the Unity engine, which is not here: only the namespace that SoundUtils names.
namespace UnityEngine
{
}
