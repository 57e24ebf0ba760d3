// Stand-in for the Unity engine's namespaces that src/ names in using directives without using a
// type from them. An empty declaration makes each one exist in this compilation.
namespace UnityEngine.UI { }
namespace UnityEngine.Events { }
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.Rendering { }
namespace UnityEngine.Rendering.PostProcessing { }
namespace UnityEngine.Playables { }
namespace UnityEngine.EventSystems { }
namespace UnityEngine.Audio { }
namespace UnityEngine.Sprites { }
namespace UnityEngine.SocialPlatforms { }
namespace UnityEngine.Networking { }
namespace UnityEngine.Internal { }
namespace UnityEngine.Analytics { }
