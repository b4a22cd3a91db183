// Stand-in for the GeneXus .NET runtime: the base class of a business component, holding its context.
using GeneXus.Application;

namespace GeneXus.Http
{
   public class GXHttpHandler
   {
      public IGxContext context;
   }
}
