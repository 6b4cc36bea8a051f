// Stand-in of the missing runtime library, its Data namespace: data stores on PostgreSQL through
// Npgsql, and the cursors that a page's data store helper declares. A data store opens its
// connection and a transaction on first use, with the connection string of its name in
// web.config; commit and rollback end the transaction.
using System;
using System.Collections.Generic;
using System.Configuration;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using Npgsql;

namespace GeneXus.Data
{
   public class GxDataStore
   {
      public readonly string Name;
      public readonly SmartCacheProvider SmartCacheProvider = new SmartCacheProvider( );
      private NpgsqlConnection connection;
      private NpgsqlTransaction transaction;

      public GxDataStore( string name )
      {
         Name = name;
      }

      public NpgsqlCommand CreateCommand( string sql )
      {
         if ( connection == null )
         {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[Name];
            if ( settings == null )
            {
               throw new InvalidOperationException( "web.config has no connection string for the data store " + Name);
            }
            connection = new NpgsqlConnection( settings.ConnectionString);
            connection.Open( ) ;
         }
         if ( transaction == null )
         {
            transaction = connection.BeginTransaction( );
         }
         return new NpgsqlCommand( sql, connection, transaction) ;
      }

      public void Commit( )
      {
         if ( transaction != null )
         {
            transaction.Commit( ) ;
            transaction = null;
         }
      }

      public void Rollback( )
      {
         if ( transaction != null )
         {
            transaction.Rollback( ) ;
            transaction = null;
         }
      }

      public void Close( )
      {
         Rollback( ) ;
         if ( connection != null )
         {
            connection.Close( ) ;
            connection = null;
         }
      }
   }

   /// <summary>Keeps, for each table, when it was last changed.</summary>
   public class SmartCacheProvider
   {
      private static readonly Dictionary<string, DateTime> updated = new Dictionary<string, DateTime>( );

      public void SetUpdated( string table )
      {
         lock ( updated )
         {
            updated[table] = DateTime.Now;
         }
      }
   }
}

namespace GeneXus.Data.SQLPRO { }

namespace GeneXus.Data.NTier
{
   public interface ICursor
   {
   }

   public interface IFieldGetter
   {
      long getLong( int col );
      short getShort( int col );
      decimal getDecimal( int col );
      string getVarchar( int col );
      DateTime getGXDateTime( int col );
      bool wasNull( int col );
   }

   public interface IFieldSetter
   {
      void SetParameter( int idx, object value );
      void setNull( int idx );
   }

   public interface IDataStoreHelper
   {
      ICursor[] getCursors( );
      void getResults( int cursor, IFieldGetter rslt, Object[] buf );
      void setParameters( int cursor, IFieldSetter stmt, Object[] parms );
      string getDataStoreName( );
   }

   public class DataStoreHelperBase
   {
      public string getDataStoreName( )
      {
         return "Default" ;
      }
   }

   /// <summary>
   /// Runs the cursors of a helper on its data store. A select reads all its rows at once, so
   /// several cursors may be open together on one connection; the current row is copied into
   /// the cursor's buffers. Status: 0 ok, 101 no (more) rows, 1 duplicate key, 103 locked.
   /// </summary>
   public class DataStoreProvider
   {
      private readonly IDataStoreHelper helper;
      private readonly Object[][] buffers;
      private readonly GxDataStore dataStore;
      private readonly ICursor[] cursors;
      private readonly List<Object[]>[] rows;
      private readonly int[] position;
      private readonly int[] status;

      public DataStoreProvider( GxContext context, IDataStoreHelper helper, Object[][] buffers )
      {
         this.helper = helper;
         this.buffers = buffers;
         dataStore = context.GetDataStore( helper.getDataStoreName( ));
         cursors = helper.getCursors( );
         rows = new List<Object[]>[cursors.Length];
         position = new int[cursors.Length];
         status = new int[cursors.Length];
      }

      public void execute( int cursor )
      {
         execute( cursor, new Object[0]);
      }

      public void execute( int cursor, Object[] parms )
      {
         Cursor cur = (Cursor)cursors[cursor];
         using ( NpgsqlCommand cmd = dataStore.CreateCommand( cur.Def.Stmt) )
         {
            helper.setParameters( cursor, new FieldSetter( cmd), parms);
            try
            {
               if ( cur is ForEachCursor )
               {
                  rows[cursor] = new List<Object[]>( );
                  using ( NpgsqlDataReader reader = cmd.ExecuteReader( ) )
                  {
                     while ( reader.Read( ) )
                     {
                        Object[] row = new Object[reader.FieldCount];
                        reader.GetValues( row);
                        rows[cursor].Add( row);
                     }
                  }
                  position[cursor] = -1;
                  readNext( cursor);
               }
               else
               {
                  cmd.ExecuteNonQuery( ) ;
                  status[cursor] = 0;
               }
            }
            catch ( PostgresException e ) when ( e.SqlState == "23505" || e.SqlState == "55P03" )
            {
               rows[cursor] = null;
               status[cursor] = ( e.SqlState == "23505" ) ? 1 : 103;
            }
         }
      }

      public void readNext( int cursor )
      {
         position[cursor]++;
         if ( rows[cursor] != null && position[cursor] < rows[cursor].Count )
         {
            status[cursor] = 0;
            helper.getResults( cursor, new FieldGetter( rows[cursor][position[cursor]]), buffers[cursor]);
         }
         else
         {
            status[cursor] = 101;
         }
      }

      public int getStatus( int cursor )
      {
         return status[cursor] ;
      }

      public void close( int cursor )
      {
         rows[cursor] = null;
      }

      private class FieldGetter : IFieldGetter
      {
         private readonly Object[] row;

         public FieldGetter( Object[] row )
         {
            this.row = row;
         }

         public bool wasNull( int col )
         {
            return row[col - 1] is DBNull ;
         }

         public long getLong( int col )
         {
            return wasNull( col) ? 0 : Convert.ToInt64( row[col - 1]) ;
         }

         public short getShort( int col )
         {
            return wasNull( col) ? (short)0 : Convert.ToInt16( row[col - 1]) ;
         }

         public decimal getDecimal( int col )
         {
            return wasNull( col) ? 0 : Convert.ToDecimal( row[col - 1]) ;
         }

         public string getVarchar( int col )
         {
            return wasNull( col) ? "" : Convert.ToString( row[col - 1]) ;
         }

         public DateTime getGXDateTime( int col )
         {
            return wasNull( col) ? DateTime.MinValue : Convert.ToDateTime( row[col - 1]) ;
         }
      }

      private class FieldSetter : IFieldSetter
      {
         private readonly NpgsqlCommand cmd;

         public FieldSetter( NpgsqlCommand cmd )
         {
            this.cmd = cmd;
         }

         public void SetParameter( int idx, object value )
         {
            cmd.Parameters.AddWithValue( "p" + idx, value);
         }

         public void setNull( int idx )
         {
            cmd.Parameters.AddWithValue( "p" + idx, DBNull.Value);
         }
      }
   }
}

namespace GeneXus.Data.NTier.ADO
{
   public class CursorDef
   {
      public readonly string Name;
      public readonly string Stmt;

      public CursorDef( string name, string stmt )
      {
         Name = name;
         Stmt = stmt;
      }
   }

   public abstract class Cursor : GeneXus.Data.NTier.ICursor
   {
      public readonly CursorDef Def;

      protected Cursor( CursorDef def )
      {
         Def = def;
      }
   }

   /// <summary>A select: its rows are read one after the other.</summary>
   public class ForEachCursor : Cursor
   {
      public ForEachCursor( CursorDef def ) : base( def)
      {
      }
   }

   /// <summary>An insert, update or delete.</summary>
   public class UpdateCursor : Cursor
   {
      public UpdateCursor( CursorDef def ) : base( def)
      {
      }
   }
}
