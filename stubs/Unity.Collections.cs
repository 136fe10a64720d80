// Stand-in for the Unity engine's namespace of this name.
namespace Unity.Collections
{
}
