// Replaces the runtime the program was generated for: the data stores and the cursor provider,
// written from the callers in src/. CONTRACT ONLY for now (bodies to be written, see issue "Data").
using System;
using GeneXus.Application;

namespace GeneXus.Data
{
   public class GxSmartCacheProvider
   {
      public void SetUpdated(string table) { throw new NotImplementedException(); }
   }

   public interface IGxDataStore
   {
      string Id { get; }
      GxSmartCacheProvider SmartCacheProvider { get; }
      void Commit();
      void Rollback();
      void Close();
   }

   /// <summary>One named data store ("Default"): one connection and one transaction per request.</summary>
   public class GxDataStore : IGxDataStore
   {
      public GxDataStore(string id) { Id = id; }
      public string Id { get; }
      public GxSmartCacheProvider SmartCacheProvider { get { throw new NotImplementedException(); } }
      public void Commit() { throw new NotImplementedException(); }
      public void Rollback() { throw new NotImplementedException(); }
      public void Close() { throw new NotImplementedException(); }
   }
}

namespace GeneXus.Data.NTier
{
   public interface IDataStoreHelper
   {
   }

   public interface IDataStoreProvider
   {
      void execute(int cursor);
      void execute(int cursor, object[] parms);
      void readNext(int cursor);
      int getStatus(int cursor);
      void close(int cursor);
   }

   public class DataStoreProvider : IDataStoreProvider
   {
      public DataStoreProvider(IGxContext context, IDataStoreHelper helper, object[][] buffers) { throw new NotImplementedException(); }
      public void execute(int cursor) { throw new NotImplementedException(); }
      public void execute(int cursor, object[] parms) { throw new NotImplementedException(); }
      public void readNext(int cursor) { throw new NotImplementedException(); }
      public int getStatus(int cursor) { throw new NotImplementedException(); }
      public void close(int cursor) { throw new NotImplementedException(); }
   }
}
