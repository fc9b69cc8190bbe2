// Stand-in for the GeneXus SDK, which ships only with GeneXus: the namespaces that Template.cs imports, with no types.
namespace PuntoExe.Patterns.PXWorkWith { }
namespace Artech.Common { namespace Helpers { } namespace Diagnostics { } namespace Collections { } namespace Properties { } namespace Services { } }
namespace Artech.Genexus.Common { namespace Objects.Base { } namespace Objects.Processes { } namespace Parts { namespace UserControl { } namespace WebForm { } namespace SDPanel { } } namespace Types.Primitives { } namespace Services { } namespace Responses.Squeleton { } }
namespace Artech.Architecture { namespace Common { namespace Objects { } namespace Services { } namespace Helpers { } namespace Packages { } namespace Language { } } namespace BL { namespace Framework { } namespace Packages { } } namespace NewPartManager.Framework.Binding { } }
namespace Artech.Udm.Framework { }
namespace Artech.Packages.Patterns { }
