// Namespaces that the view models import but take no type from; declared here so the imports
// resolve.
namespace Lorrira.Core.Models.ViewModels.Items { }
namespace Lorrira.Core.Models.ViewModels.Parameters { }
namespace Lorrira.Core.Models.Sofipo.Parameters { }
namespace Lorrira.Core.Models.Recharges { }
namespace Lorrira.Core.Models.ApiBase { }
namespace Lorrira.Core.Interfaces.Sofipo { }
namespace Lorrira.Core.ViewModels.Sofipo.Contracts { }
namespace Lorrira.Core.ViewModels.Base { }
namespace Lorrira.Framework.Common.Models { }
namespace Lorrira.Framework.Common.Extensions { }
