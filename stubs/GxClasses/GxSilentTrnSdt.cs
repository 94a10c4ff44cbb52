// Stand-in for the runtime: the base of a business component's SDT. The record's fields live in the
// SDT; Save, Check and Delete hand it to its silent transaction (IGxSilentTrn), which reports the
// outcome in its messages.
using System;
using GeneXus.Application;

namespace GeneXus.Utils
{
   [Serializable]
   public abstract class GxSilentTrnSdt : GxUserType
   {
      [NonSerialized]
      protected IGxContext context;
      [NonSerialized]
      protected IGxSilentTrn trn;

      /// <summary>The silent transaction of this SDT (the generated SDT makes its own).</summary>
      protected abstract IGxSilentTrn getTransaction();

      /// <summary>Inserts or updates the record, as its mode says.</summary>
      public void Save()
      {
         getTransaction().Save();
      }

      /// <summary>Runs the record's checks without saving.</summary>
      public void Check()
      {
         getTransaction().Check();
      }

      public void Delete()
      {
         getTransaction().Delete();
      }

      /// <summary>Whether the last operation ended without errors.</summary>
      public bool Success()
      {
         return getTransaction().Errors() == 0;
      }

      public bool Fail()
      {
         return getTransaction().Errors() > 0;
      }
   }
}
