// Placeholders: these host namespaces are only named in `using` directives of the form's code; an
// empty namespace does not cross an assembly, so each holds one internal placeholder class.
namespace Ice.Lib.ExtendedProperties { internal class Placeholder { } }
namespace Ice.Lib.Customization { internal class Placeholder { } }
namespace Ice.Lib.SearchExpression { internal class Placeholder { } }
namespace Ice.BO { internal class Placeholder { } }
namespace Ice.Lib.Interception { internal class Placeholder { } }
namespace Ice.BO.TrueQuery { internal class Placeholder { } }
namespace Ice.BO.ComplexDataTypes { internal class Placeholder { } }
namespace Ice.Lib.TypedQueryBuilder { internal class Placeholder { } }
namespace Ice.Lib.ExceptionHandler { internal class Placeholder { } }
namespace Ice.Bpm { internal class Placeholder { } }
namespace Ice.Lib.ExtendedProps { internal class Placeholder { } }
namespace Ice.Lib.Equipment { internal class Placeholder { } }
namespace Ice.Adapters { internal class Placeholder { } }
namespace Ice.Core { internal class Placeholder { } }
