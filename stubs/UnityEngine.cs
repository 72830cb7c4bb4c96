// Stands in for the Unity engine, which is not rebuilt: only the namespaces the cheats name.
namespace UnityEngine { }
namespace UnityEngine.UI { }
