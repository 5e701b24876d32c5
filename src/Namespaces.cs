// The runtime namespaces that files name in a using; their types live in CyvaTro.
namespace YRT { }
namespace YRTKit { }
namespace YandexRuntime { }
namespace Yandex.Runtime.iOS { }
