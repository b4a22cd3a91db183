// Stand-in for the GeneXus .NET runtime: the data-store provider on SQLite (Microsoft.Data.Sqlite). It runs a
// helper's cursors and, on each row, fills the owner's buffers <cursor name>_A<n><Column> with the column and
// <cursor name>_n<n><Column> with whether it was NULL, the work of GeneXus's generated getResults.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using GeneXus.Application;
using Microsoft.Data.Sqlite;

namespace GeneXus.Data.NTier
{
   public interface IDataStoreProvider
   {
      void execute( int cursor, Object[] parms );
      void readNext( int cursor );
      short getStatus( int cursor );
      void close( int cursor );
   }

   public class Cursor
   {
      public Cursor( int number, string name, string sql )
      {
         Number = number;
         Name = name;
         Sql = sql;
      }

      public int Number { get; }
      public string Name { get; }
      public string Sql { get; }
   }

   public interface IDataStoreHelper
   {
      Cursor[] getCursors( );
   }

   public class DataStoreProvider : IDataStoreProvider
   {
      private readonly SqliteConnection connection;
      private readonly Object owner;
      private readonly Dictionary<int, Cursor> cursors;
      private readonly Dictionary<string, FieldInfo> buffers;
      private readonly Dictionary<int, SqliteDataReader> readers = new Dictionary<int, SqliteDataReader>();
      private readonly Dictionary<int, short> status = new Dictionary<int, short>();

      public DataStoreProvider( IGxContext context, IDataStoreHelper helper, Object owner )
      {
         connection = new SqliteConnection(context.ConnectionString);
         connection.Open();
         this.owner = owner;
         cursors = helper.getCursors().ToDictionary(cursor => cursor.Number);
         buffers = owner.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
            .ToDictionary(field => Regex.Replace(field.Name, @"_([An])\d+", "_$1"));
      }

      public void execute( int cursor, Object[] parms )
      {
         close(cursor);
         SqliteCommand command = connection.CreateCommand();
         command.CommandText = cursors[cursor].Sql;
         string[] names = Regex.Matches(command.CommandText, @"@\w+").Select(match => match.Value).Distinct().ToArray();
         for ( int i = 0 ; i < names.Length ; i++ )
         {
            command.Parameters.AddWithValue(names[i], parms[i]);
         }
         readers[cursor] = command.ExecuteReader();
         readNext(cursor);
      }

      public void readNext( int cursor )
      {
         SqliteDataReader reader = readers[cursor];
         string cursorName = cursors[cursor].Name;
         status[cursor] = (short)(reader.Read() ? 0 : 101);
         for ( int i = 0 ; status[cursor] == 0 && i < reader.FieldCount ; i++ )
         {
            string column = reader.GetName(i);
            if ( buffers.TryGetValue(cursorName + "_A" + column, out FieldInfo value) )
            {
               Type type = value.FieldType.GetElementType();
               Array row = Array.CreateInstance(type, 1);
               row.SetValue(reader.IsDBNull(i) ? (type == typeof(string) ? "" : Activator.CreateInstance(type))
                  : type == typeof(DateTime) ? reader.GetDateTime(i) : type == typeof(decimal) ? reader.GetDecimal(i)
                  : Convert.ChangeType(reader.GetValue(i), type, CultureInfo.InvariantCulture), 0);
               value.SetValue(owner, row);
            }
            if ( buffers.TryGetValue(cursorName + "_n" + column, out FieldInfo isNull) )
            {
               isNull.SetValue(owner, new[] {reader.IsDBNull(i)});
            }
         }
      }

      public short getStatus( int cursor ) => status[cursor];

      public void close( int cursor )
      {
         if ( readers.Remove(cursor, out SqliteDataReader reader) )
         {
            reader.Dispose();
         }
      }
   }
}
