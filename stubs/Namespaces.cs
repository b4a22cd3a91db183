// Stand-in for the GeneXus .NET runtime: the namespaces that the BC's usings name and that hold nothing it calls.
namespace GeneXus.Resources { }
namespace GeneXus.Cache { }
namespace GeneXus.Data { }
namespace GeneXus.Procedure { }
namespace GeneXus.XML { }
namespace GeneXus.Http.Server { }
namespace GeneXus.Http.Client { }
namespace GeneXus.Services { }
namespace GeneXus.Search { }
namespace GeneXus.Encryption { }
namespace GeneXus.Models { }
namespace GeneXus.Data.ADO { }
namespace GeneXus.Data.NTier.ADO { }
namespace GeneXus.Mime { }
namespace GeneXus.Serialization { }
