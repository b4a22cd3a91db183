// Stand-in for the GeneXus .NET runtime: the silent-transaction interface of a business component and its messages.
using System;
using System.Collections.Generic;

namespace GeneXus.Utils
{
   public interface IGxSilentTrn
   {
      void LoadKey( Object[] obj );
      void Load( );
      void Check( );
      short Errors( );
      msglist GetMessages( );
      string GetMode( );
      void SetMode( string lMode );
   }

   public class msglist
   {
      private readonly List<string[]> items = new List<string[]>();

      public int ItemCount => items.Count;

      public void addItem( string text, string id, int type, string att ) => items.Add(new[] {id, text});

      public void removeAllItems( ) => items.Clear();

      public string getItemId( int index ) => items[index][0];

      public string getItemText( int index ) => items[index][1];
   }
}
