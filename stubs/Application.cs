// Stand-in for the GeneXus .NET runtime: the context, which holds the connection string and the message texts.
using System.Collections.Generic;

namespace GeneXus.Application
{
   public interface IGxContext
   {
      string ConnectionString { get; }
      string GetMessage( string id, string language );
   }

   public class GxContext : IGxContext
   {
      private static readonly Dictionary<string, string> messages = new Dictionary<string, string> {
         ["GXM_keynfound"] = "No record with this key was found",
         ["GXM_noupdate"] = "A record with this key already exists",
         ["GXM_getbeforeupd"] = "The key cannot be changed: load the record with its new key first",
         ["GXM_recdeleted"] = "The record was deleted by another user"};

      public GxContext( string connectionString ) => ConnectionString = connectionString;

      public string ConnectionString { get; }

      public string GetMessage( string id, string language ) => messages.GetValueOrDefault(id, id);
   }
}
