using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class cylalin_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Takes sdt as the record this component works on; with sdtToBc 1 its header fields are
      /// copied into the attributes at once.
      /// </summary>
      public void SetSDT( GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         bcCylaLin = (SdtCylaLin)(sdt);
         if ( sdtToBc == 1 )
         {
            RowToVars96( bcCylaLin, 0) ;
         }
      }

      /// <summary>
      /// Reads the record from its SDT and gives it a mode: the SDT's own, or INS when its key
      /// is not stored yet and UPD when it is. Then runs the start event (E12632) with the
      /// signed-in user's context: the tax office and year of new requests and the default
      /// coefficients come from it.
      /// </summary>
      protected void ReadSDT( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars96( bcCylaLin, 0) ;
         nKeyPressed = 1;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
         {
            GetKey6396( ) ;
            if ( RcdFound96 == 0 )
            {
               Gx_mode = "INS";
            }
            else
            {
               Gx_mode = "UPD";
            }
         }
         new k2bgetcontext(context ).execute( out  AV363Context) ;
         E12632( ) ;
         standaloneNotModal( ) ;
      }

      /// <summary>
      /// Inserts the record (mode INS) or updates it (mode UPD) with its four levels, after all
      /// their checks; DLT deletes it. The outcome is in the messages; after an insert the
      /// record is in mode UPD.
      /// </summary>
      public void Save( )
      {
         ReadSDT( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            delete( ) ;
         }
         else
         {
            GetKey6396( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               if ( RcdFound96 == 1 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                  AnyError = 1;
               }
               else
               {
                  Insert6396( ) ;
               }
            }
            else
            {
               if ( RcdFound96 == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                  AnyError = 1;
               }
               else
               {
                  Update6396( ) ;
               }
            }
         }
         if ( AnyError != 0 )
         {
            /* A refused operation leaves nothing behind, as EndLevel6396 does for a failed save. */
            context.RollbackDataStores( "CylaLin_BC");
         }
         AfterTrn( ) ;
         VarsToRow96( bcCylaLin) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>Runs the checks of the record and of its levels in its mode, saving nothing.</summary>
      public void Check( )
      {
         ReadSDT( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            delete_Check( ) ;
         }
         else
         {
            GetKey6396( ) ;
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( RcdFound96 == 1 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( RcdFound96 == 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
               AnyError = 1;
            }
            else
            {
               insert_Check( ) ;
            }
         }
         if ( AnyError != 0 )
         {
            context.RollbackDataStores( "CylaLin_BC");
         }
         VarsToRow96( bcCylaLin) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>Deletes the record with its levels; a key not stored is reported.</summary>
      public void Delete( )
      {
         ReadSDT( ) ;
         GetKey6396( ) ;
         if ( RcdFound96 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         else
         {
            getByPrimaryKey( ) ;
            delete( ) ;
         }
         if ( AnyError != 0 )
         {
            context.RollbackDataStores( "CylaLin_BC");
         }
         AfterTrn( ) ;
         Gx_mode = ((AnyError==0) ? "" : Gx_mode);
         VarsToRow96( bcCylaLin) ;
         context.GX_msglist = BackMsgLst;
      }

      public string GetMode( )
      {
         Gx_mode = bcCylaLin.gxTpr_Mode;
         return Gx_mode ;
      }

      public void SetMode( string lMode )
      {
         Gx_mode = lMode;
         bcCylaLin.gxTpr_Mode = Gx_mode;
      }

      public msglist GetMessages( )
      {
         return LclMsgLst ;
      }

      /// <summary>The count of error messages (type 1) of the last operation.</summary>
      public int Errors( )
      {
         int n = 0;
         for ( int i = 1 ; i <= LclMsgLst.ItemCount ; i++ )
         {
            if ( LclMsgLst.getItemType(i) == 1 )
            {
               n = (int)(n+1);
            }
         }
         return n ;
      }
   }
}
