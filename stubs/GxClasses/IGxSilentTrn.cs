// Stand-in for the runtime: the silent transaction of a business component, the record object
// that loads, checks, saves and deletes one entity with its levels and no screen. Its SDT
// (GxSilentTrnSdt) calls it; each generated business component implements it.
using GeneXus.Application;

namespace GeneXus.Utils
{
   public interface IGxSilentTrn
   {
      /// <summary>Loads the record whose key the values give (in key order) into the SDT.</summary>
      void LoadKey(object[] obj);
      /// <summary>Inserts or updates the SDT's record, after its checks, as its mode says.</summary>
      void Save();
      /// <summary>Runs the checks of the SDT's record in its mode, saving nothing.</summary>
      void Check();
      /// <summary>Deletes the SDT's record.</summary>
      void Delete();
      /// <summary>INS, UPD, DLT or blank for a record not yet loaded.</summary>
      string GetMode();
      void SetMode(string lMode);
      /// <summary>The messages of the last operation.</summary>
      msglist GetMessages();
      /// <summary>The count of error messages of the last operation.</summary>
      int Errors();
      /// <summary>Takes sdt as the SDT it works on; sdtToBc 1 copies the SDT's fields into it.</summary>
      void SetSDT(GxSilentTrnSdt sdt, short sdtToBc);
      bool Reindex();
   }
}
