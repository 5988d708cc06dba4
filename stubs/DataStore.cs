// Replaces the runtime the program was generated for: the data store (one PostgreSQL connection and one
// transaction per request) and the cursor provider, written from the callers in src/.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using GeneXus.Application;
using Npgsql;
using NpgsqlTypes;

namespace GeneXus.Data
{
   /// <summary>No cache: only records which tables were written.</summary>
   public class GxSmartCacheProvider
   {
      public readonly HashSet<string> Updated = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
      public void SetUpdated(string table) { Updated.Add(table); }
   }

   public interface IGxDataStore
   {
      string Id { get; }
      GxSmartCacheProvider SmartCacheProvider { get; }
      void Commit();
      void Rollback();
      void Close();
   }

   /// <summary>One named data store ("Default"): one connection and one transaction per request,
   /// both opened on first use. After Commit or Rollback the next use begins a new transaction.</summary>
   public class GxDataStore : IGxDataStore
   {
      public const string DefaultConnectionString = "Host=127.0.0.1;Port=5432;Database=facturaelectronica;Username=fe;Password=fe";
      NpgsqlConnection conn;
      NpgsqlTransaction tx;

      public GxDataStore(string id) { Id = id; }
      public string Id { get; }
      public GxSmartCacheProvider SmartCacheProvider { get; } = new GxSmartCacheProvider();

      /// <summary>The site's connection setting named Id, else FE_DB, else the local default.</summary>
      public string ConnectionString
      {
         get
         {
            string s = ConfigurationManager.ConnectionStrings[Id]?.ConnectionString;
            if (string.IsNullOrEmpty(s)) s = Environment.GetEnvironmentVariable("FE_DB");
            return string.IsNullOrEmpty(s) ? DefaultConnectionString : s;
         }
      }

      public NpgsqlConnection Connection { get { Begin(); return conn; } }
      public NpgsqlTransaction Transaction { get { Begin(); return tx; } }

      void Begin()
      {
         if (conn == null)
         {
            conn = new NpgsqlConnection(ConnectionString);
            conn.Open();
            // A write that waits on a row another session holds ends as "locked" (status 103), not a hang.
            using (var c = new NpgsqlCommand("SET lock_timeout = 3000", conn)) c.ExecuteNonQuery();
         }
         if (tx == null) tx = conn.BeginTransaction();
      }

      public void Commit() { if (tx != null) { var t = tx; tx = null; t.Commit(); t.Dispose(); } }
      public void Rollback() { if (tx != null) { var t = tx; tx = null; t.Rollback(); t.Dispose(); } }

      public void Close()
      {
         try { Rollback(); } catch (Exception) { }
         conn?.Dispose();
         conn = null;
      }
   }
}

namespace GeneXus.Data.NTier
{
   public enum CursorKind { Select, LockSelect, Dml }

   /// <summary>One cursor: its SQL with positional parameters $1, $2 … and its kind (from the text:
   /// a SELECT … FOR UPDATE is a lock select, any other SELECT a select, the rest DML).</summary>
   public class CursorDef
   {
      public CursorDef(string name, string sql)
      {
         Name = name;
         Sql = sql;
         Kind = !sql.StartsWith("SELECT", StringComparison.OrdinalIgnoreCase) ? CursorKind.Dml
            : sql.IndexOf("FOR UPDATE", StringComparison.OrdinalIgnoreCase) >= 0 ? CursorKind.LockSelect : CursorKind.Select;
      }
      public string Name { get; }
      public string Sql { get; }
      public CursorKind Kind { get; }
   }

   /// <summary>The cursors of one program, position by position (same order as the provider's buffers).</summary>
   public interface IDataStoreHelper
   {
      CursorDef[] getCursors();
   }

   public interface IDataStoreProvider
   {
      void execute(int cursor);
      void execute(int cursor, object[] parms);
      void readNext(int cursor);
      int getStatus(int cursor);
      void close(int cursor);
   }

   /// <summary>
   /// Runs cursor N of the helper on the "Default" store. Parameters: a bool is the null flag of the
   /// next parameter (true sends NULL, as does DateTime.MinValue after a flag); the flags are not SQL
   /// parameters. A select reads all its rows at once and copies the current one into buffers[N]
   /// (one-element arrays, in select-list order; a bool[] after a column is that column's null flag).
   /// Status: 0 ok, 101 no (more) row / nothing written, 1 duplicate key, 103 row locked.
   /// </summary>
   public class DataStoreProvider : IDataStoreProvider
   {
      readonly GxDataStore store;
      readonly CursorDef[] cursors;
      readonly object[][] buffers;
      readonly List<object[]>[] rows;
      readonly int[] current, status;

      public DataStoreProvider(IGxContext context, IDataStoreHelper helper, object[][] buffers)
      {
         store = (GxDataStore)context.GetDataStore("Default");
         cursors = helper.getCursors();
         this.buffers = buffers;
         rows = new List<object[]>[cursors.Length];
         current = new int[cursors.Length];
         status = new int[cursors.Length];
      }

      public void execute(int cursor) { execute(cursor, null); }

      public void execute(int cursor, object[] parms)
      {
         CursorDef def = cursors[cursor];
         rows[cursor] = null;
         using (var cmd = new NpgsqlCommand(def.Sql, store.Connection, store.Transaction))
         {
            AddParameters(cmd, parms);
            if (def.Kind == CursorKind.Select) { Read(cursor, cmd); return; }
            // A failing write or lock leaves the transaction usable: each runs inside a savepoint.
            NpgsqlTransaction tx = store.Transaction;
            tx.Save("gx");
            try
            {
               if (def.Kind == CursorKind.LockSelect) Read(cursor, cmd);
               else status[cursor] = cmd.ExecuteNonQuery() == 0 ? 101 : 0;
               tx.Release("gx");
            }
            catch (PostgresException e) when (e.SqlState == "23505" || e.SqlState == "55P03")
            {
               tx.Rollback("gx");
               status[cursor] = e.SqlState == "23505" ? 1 : 103;
            }
            catch (Exception)
            {
               try { tx.Rollback("gx"); } catch (Exception) { }
               throw;
            }
         }
      }

      static void AddParameters(NpgsqlCommand cmd, object[] parms)
      {
         bool flagged = false, isNull = false;
         foreach (object p in parms ?? new object[0])
         {
            if (p is bool b) { flagged = true; isNull = b; continue; }
            var prm = new NpgsqlParameter();
            if (p is DateTime d)
            {
               prm.NpgsqlDbType = NpgsqlDbType.Timestamp;
               prm.Value = DateTime.SpecifyKind(d, DateTimeKind.Unspecified);
               isNull |= flagged && d == DateTime.MinValue;
            }
            else prm.Value = p ?? DBNull.Value;
            if (isNull) prm.Value = DBNull.Value;
            cmd.Parameters.Add(prm);
            flagged = isNull = false;
         }
      }

      void Read(int cursor, NpgsqlCommand cmd)
      {
         var list = new List<object[]>();
         using (NpgsqlDataReader r = cmd.ExecuteReader())
            while (r.Read())
            {
               var values = new object[r.FieldCount];
               r.GetValues(values);
               list.Add(values);
            }
         rows[cursor] = list;
         current[cursor] = -1;
         readNext(cursor);
      }

      public void readNext(int cursor)
      {
         List<object[]> list = rows[cursor];
         if (list == null || ++current[cursor] >= list.Count) { status[cursor] = 101; return; }
         object[] row = list[current[cursor]];
         int col = 0;
         foreach (object buffer in buffers[cursor])
         {
            var a = (Array)buffer;
            if (a is bool[] flag) { flag[0] = row[col - 1] is DBNull; continue; }
            object v = row[col++];
            Type t = a.GetType().GetElementType();
            a.SetValue(v is DBNull ? Empty(t) : t == typeof(DateTime) ? v : Convert.ChangeType(v, t, CultureInfo.InvariantCulture), 0);
         }
         status[cursor] = 0;
      }

      static object Empty(Type t)
      {
         if (t == typeof(string)) return "";
         if (t == typeof(DateTime)) return DateTime.MinValue;
         return Activator.CreateInstance(t);
      }

      public int getStatus(int cursor) { return status[cursor]; }

      /// <summary>Harmless when not open; the status stays readable.</summary>
      public void close(int cursor) { rows[cursor] = null; }
   }
}
