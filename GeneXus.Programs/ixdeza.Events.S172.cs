/*
 * These three subroutines of the ixdeza web component act on the rows held in AV23SelectedRows,
 * each calling S202 first and stopping early if returnInSub is set afterwards. S172 requires
 * exactly one row: it passes that row's fields by reference to
 * creaedocuentapredioatrivallelixadmin and writes the resulting values back into the same row
 * item. S182 and S192 accept one or more rows and hand the whole collection to a verification
 * object's execute. With no row selected, each adds an error message to GX_msglist instead of
 * calling anything.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Security;
using GeneXus.Search;
using GeneXus.Services;
namespace GeneXus.Programs {
   public partial class ixdeza : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void S172( )
      {
         // S202 runs before the selection is read; if it sets returnInSub, this subroutine exits
         // at once without any message.
         S202 ();
         if (returnInSub) return;
         // A count of zero produces the "select a line" error; rows are then addressed with
         // Item(1), so the collection is indexed from one.
         if ( AV23SelectedRows.Count < 1 )
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
         else
         {
            // More than one row is rejected with its own error because only the first item would
            // be processed below.
            if ( AV23SelectedRows.Count > 1 )
            {
               GX_msglist.addItem("Error : Debe seleccionar solo una línea");
            }
            else
            {
               // Each field is copied into a temporary because the execute call takes ref
               // parameters, which cannot be properties; after the call the temporaries are
               // assigned back to the same item, narrowed with (int) or (short) casts where the
               // property type is smaller.
               GXt_int25 = ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Solicitudavaluoid;
               GXt_int24 = ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Predioid;
               GXt_int23 = ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Solicitudavaluoejercicioavaluoactual;
               GXt_char21 = ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Solicitudavaluostatus;
               GXt_char20 = ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Solicitudavaluotipopredio;
               GXt_int26 = ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Solicitudavaluocatastropoblacionid;
               GXt_decimal22 = ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Solicitudavaluocatastralimporte;
               GXt_int27 = ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Solicitudavaluoestadofisicoid;
               GXt_int28 = ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Predioultimoejericiciopagado;
               GXt_int29 = ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Predioultimoperiodopagado;
               GXt_date30 = ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Solicitudavaluoaltafecha;
               GXt_int31 = ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Solicitudavaluosolmodpago;
               GXt_int32 = ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Solicitudavaluotramitestatus;
               GXt_char19 = ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Solicitudavaluodisminucion;
               // Only Cveftemt is passed by value; every other argument is by ref, and
               // A1547SolicitudAvaluoAplicaTodoAnio goes in as the component field itself rather
               // than a row value.
               new creaedocuentapredioatrivallelixadmin(context ).execute( ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Cveftemt, ref  GXt_int25, ref  GXt_int24, ref  GXt_int23, ref  GXt_char21, ref  GXt_char20, ref  GXt_int26, ref  GXt_decimal22, ref  GXt_int27, ref  GXt_int28, ref  GXt_int29, ref  GXt_date30, ref  GXt_int31, ref  A1547SolicitudAvaluoAplicaTodoAnio, ref  GXt_int32, ref  GXt_char19) ;
               // The possibly changed A1547 value is pushed to the client in the Ajax response,
               // keyed with sPrefix so it reaches this component instance.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
               ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Solicitudavaluoid = (int)(GXt_int25);
               ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Predioid = (int)(GXt_int24);
               ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Solicitudavaluoejercicioavaluoactual = (short)(GXt_int23);
               ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Solicitudavaluostatus = GXt_char21;
               ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Solicitudavaluotipopredio = GXt_char20;
               ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Solicitudavaluocatastropoblacionid = (int)(GXt_int26);
               ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Solicitudavaluocatastralimporte = GXt_decimal22;
               ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Solicitudavaluoestadofisicoid = (short)(GXt_int27);
               ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Predioultimoejericiciopagado = (short)(GXt_int28);
               ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Predioultimoperiodopagado = (short)(GXt_int29);
               ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Solicitudavaluoaltafecha = GXt_date30;
               ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Solicitudavaluosolmodpago = (short)(GXt_int31);
               ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Solicitudavaluotramitestatus = (short)(GXt_int32);
               ((SdtIxdeZaSDT_IxdeZaSDTItem)AV23SelectedRows.Item(1)).gxTpr_Solicitudavaluodisminucion = GXt_char19;
            }
         }
      }

      protected void S182( )
      {
         // Same guard as in S172: S202 runs first and can end the subroutine through returnInSub.
         S202 ();
         if (returnInSub) return;
         // Any positive count passes the entire collection, so unlike S172 several rows may be
         // handled together.
         if ( AV23SelectedRows.Count > 0 )
         {
            new verificarregresarsolavaluoatributosvallelixadmin(context ).execute(  AV23SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      protected void S192( )
      {
         S202 ();
         if (returnInSub) return;
         // Same rule as S182: one or more rows are accepted and passed as a whole, only a count of
         // zero is reported as an error.
         if ( AV23SelectedRows.Count > 0 )
         {
            new verificarstatusantescancelarsolavaluosoladmin(context ).execute(  AV23SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }
   }

}
