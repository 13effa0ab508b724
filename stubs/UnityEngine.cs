// Stands in for the Unity engine, a host that is not rebuilt here: CheckNode.cs names its
// namespace and uses nothing from it.
namespace UnityEngine {
}
