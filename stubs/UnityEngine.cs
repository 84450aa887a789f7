// Stand-in for Unity's UnityEngine namespace, which the integration names and does not use.
namespace UnityEngine
{
}
