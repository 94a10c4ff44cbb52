/*
 * Record-level handlers of the ugmunicipios web component: parent-name lookups, reads by the
 * five-part key (A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito,
 * A126CveMunicipio), stepping to the next or previous key, and the enter and delete buttons. Every
 * database access goes through pr_telsalia by cursor index, status 101 is treated as "no row", and
 * each method closes the cursor it opened before returning. The A* fields hold the values on
 * screen, and each change is echoed to the client through ajax_rsp_assign_attri. The Z* fields
 * hold the key last read by getByPrimaryKey, and btn_enter and btn_delete compare A* against Z* to
 * choose between insert, update, delete or an error, so a read must come before an update or
 * delete of the same key. RcdFound15, AnyError and Gx_mode are shared state that these methods set
 * in one call and read in another.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Management;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class ugmunicipios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Answers a client lookup of the parent row for A96CvePais and A104CveEntidadFederativa
      /// through cursor 8. It fills A105NombreEntidadFederativa when that row exists and writes a
      /// JavaScript array literal straight into the response.
      /// </summary>
      protected void gxLoad_22( String A96CvePais ,
                                String A104CveEntidadFederativa )
      {
         /* Using cursor T000F10 */
         pr_telsalia.execute(8, new Object[] {A96CvePais, A104CveEntidadFederativa});
         // Status 101 means the cursor returned no row. Both key error flags are raised, a
         // ForeignKeyNotFound message is queued against CVEPAIS, AnyError is set and focus moves
         // to the CvePais field.
         if ( (pr_telsalia.getStatus(8) == 101) )
         {
            AnyError96 = 1;
            AnyError104 = 1;
            GX_msglist.addItem("No existe 'Entidades federativas'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The name is copied only when both flags are zero. This method sets the flags but never
         // clears them, so flags left at 1 by an earlier step also block the copy, and the earlier
         // value of A105NombreEntidadFederativa is what gets written below.
         if ( ( AnyError96 == 0 ) && ( AnyError104 == 0 ) )
         {
            A105NombreEntidadFederativa = T000F10_A105NombreEntidadFederativa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // Builds the reply new Array( new Array("<name>") ) with trailing blanks trimmed and the
         // name escaped as a JS constant. For a name of "Abc  " the body is new Array( new
         // Array("Abc")).
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A105NombreEntidadFederativa))+"\"");
         context.GX_webresponse.AddString(")");
         // On a miss the status is added as a second element, giving new Array( new
         // Array("..."),101), which marks the lookup as failed in the reply.
         if ( (pr_telsalia.getStatus(8) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 8 is closed on both the hit and the miss path.
         pr_telsalia.close(8);
      }

      /// <summary>
      /// Same pattern as gxLoad_22 one level down: checks the parent row for three keys through
      /// cursor 9 and returns A113NombreRegion in the same array shape.
      /// </summary>
      protected void gxLoad_23( String A96CvePais ,
                                String A104CveEntidadFederativa ,
                                String A112CveRegion )
      {
         /* Using cursor T000F11 */
         pr_telsalia.execute(9, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion});
         // A miss raises all three key flags. The message still targets CVEPAIS, and
         // A113NombreRegion keeps its previous value for the reply.
         if ( (pr_telsalia.getStatus(9) == 101) )
         {
            AnyError96 = 1;
            AnyError104 = 1;
            AnyError112 = 1;
            GX_msglist.addItem("No existe 'Regiones'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // All three flags must be zero for the copy, and they are never reset here, so their
         // state before the call also counts.
         if ( ( AnyError96 == 0 ) && ( AnyError104 == 0 ) && ( AnyError112 == 0 ) )
         {
            A113NombreRegion = T000F11_A113NombreRegion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A113NombreRegion", A113NombreRegion);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A113NombreRegion))+"\"");
         context.GX_webresponse.AddString(")");
         // The trailing ,101 appears only when cursor 9 found nothing; a hit gives a one-element
         // outer array.
         if ( (pr_telsalia.getStatus(9) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(9);
      }

      /// <summary>
      /// Same pattern for four keys through cursor 10, returning A120NombreDistrito.
      /// </summary>
      protected void gxLoad_24( String A96CvePais ,
                                String A104CveEntidadFederativa ,
                                String A112CveRegion ,
                                String A119CveDistrito )
      {
         /* Using cursor T000F12 */
         pr_telsalia.execute(10, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito});
         // All four flags are raised on a miss. The message still names CVEPAIS and focus still
         // goes to the CvePais field, not to the field of the deepest key.
         if ( (pr_telsalia.getStatus(10) == 101) )
         {
            AnyError96 = 1;
            AnyError104 = 1;
            AnyError112 = 1;
            AnyError119 = 1;
            GX_msglist.addItem("No existe 'Distritos'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The distrito name is copied only if none of the four flags is set.
         if ( ( AnyError96 == 0 ) && ( AnyError104 == 0 ) && ( AnyError112 == 0 ) && ( AnyError119 == 0 ) )
         {
            A120NombreDistrito = T000F12_A120NombreDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A120NombreDistrito", A120NombreDistrito);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A120NombreDistrito))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(10) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 10 is closed only after the response has been written, because the status check
         // above still reads it.
         pr_telsalia.close(10);
      }

      /// <summary>
      /// Checks only whether a row with the full five-part key exists, through cursor 11, and
      /// records the answer in RcdFound15 (1 found, 0 not). No field values are loaded here.
      /// </summary>
      protected void GetKey0F15( )
      {
         /* Using cursor T000F13 */
         pr_telsalia.execute(11, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio});
         if ( (pr_telsalia.getStatus(11) != 101) )
         {
            RcdFound15 = 1;
         }
         else
         {
            RcdFound15 = 0;
         }
         pr_telsalia.close(11);
      }

      /// <summary>
      /// Reads the row with the current five-part key through cursor 1. When the row is found,
      /// every column is copied into its A* field and echoed to the client.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T000F3 */
         pr_telsalia.execute(1, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio});
         if ( (pr_telsalia.getStatus(1) != 101) )
         {
            ZM0F15( 20) ;
            RcdFound15 = 1;
            A126CveMunicipio = T000F3_A126CveMunicipio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
            A128NombreOficialMunicipio = T000F3_A128NombreOficialMunicipio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A128NombreOficialMunicipio", A128NombreOficialMunicipio);
            A129NombrePopularMunicipio = T000F3_A129NombrePopularMunicipio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A129NombrePopularMunicipio", A129NombrePopularMunicipio);
            A127NombreMunicipio = T000F3_A127NombreMunicipio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A127NombreMunicipio", A127NombreMunicipio);
            A130ReferenciaMunicipio01 = T000F3_A130ReferenciaMunicipio01[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A130ReferenciaMunicipio01", A130ReferenciaMunicipio01);
            A131ReferenciaMunicipio02 = T000F3_A131ReferenciaMunicipio02[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A131ReferenciaMunicipio02", A131ReferenciaMunicipio02);
            A132ReferenciaMunicipio03 = T000F3_A132ReferenciaMunicipio03[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A132ReferenciaMunicipio03", A132ReferenciaMunicipio03);
            A96CvePais = T000F3_A96CvePais[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
            A104CveEntidadFederativa = T000F3_A104CveEntidadFederativa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
            A112CveRegion = T000F3_A112CveRegion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
            A119CveDistrito = T000F3_A119CveDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
            // Snapshots the key just read into the Z* fields. btn_enter and btn_delete later
            // compare the on-screen key against this snapshot to detect a key edited after the
            // read.
            Z96CvePais = A96CvePais;
            Z104CveEntidadFederativa = A104CveEntidadFederativa;
            Z112CveRegion = A112CveRegion;
            Z119CveDistrito = A119CveDistrito;
            Z126CveMunicipio = A126CveMunicipio;
            // Load0F15 runs with Gx_mode forced to DSP, and the caller's mode is restored
            // afterwards, so the mode seen later by btn_enter is unchanged. The client is sent
            // both the temporary value and the restored value.
            sMode15 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load0F15( ) ;
            Gx_mode = sMode15;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the non-key fields are reset and standaloneModal runs under the same
            // temporary DSP mode. The Z* snapshot keeps whatever key it held before.
            RcdFound15 = 0;
            InitializeNonKey0F15( ) ;
            sMode15 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode15;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both branches, after all row arrays have been read.
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Runs the existence probe and then the full read. RcdFound15 ends up holding the result of
      /// getByPrimaryKey, which repeats the lookup on its own.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey0F15( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the row whose key follows the current one and writes that key into the A* fields.
      /// RcdFound15 starts at 0 and stays 0 when there is no such row.
      /// </summary>
      protected void move_next( )
      {
         RcdFound15 = 0;
         /* Using cursor T000F14 */
         pr_telsalia.execute(12, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio});
         if ( (pr_telsalia.getStatus(12) != 101) )
         {
            // Because && binds tighter than ||, this condition is a lexicographic "row key <
            // current key" test over CvePais, CveEntidadFederativa, CveRegion, CveDistrito and
            // CveMunicipio, in that order, and rows that pass it are skipped. Example: with the
            // current key (P1,E1,R1,D1,005), the row (P1,E1,R1,D1,003) is skipped, while
            // (P1,E1,R1,D2,001) stops the loop because D2 sorts after D1.
            while ( (pr_telsalia.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T000F14_A96CvePais[0], A96CvePais) < 0 ) || ( StringUtil.StrCmp(T000F14_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000F14_A104CveEntidadFederativa[0], A104CveEntidadFederativa) < 0 ) || ( StringUtil.StrCmp(T000F14_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000F14_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000F14_A112CveRegion[0], A112CveRegion) < 0 ) || ( StringUtil.StrCmp(T000F14_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000F14_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000F14_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000F14_A119CveDistrito[0], A119CveDistrito) < 0 ) || ( StringUtil.StrCmp(T000F14_A119CveDistrito[0], A119CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000F14_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000F14_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000F14_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000F14_A126CveMunicipio[0], A126CveMunicipio) < 0 ) ) )
            {
               pr_telsalia.readNext(12);
            }
            // The stopping row is taken only if it sorts strictly after the current key. A row
            // equal to the current key, or the end of the cursor, leaves the fields unchanged and
            // RcdFound15 at 0. Only the five key fields are copied; the other columns are not read
            // here.
            if ( (pr_telsalia.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T000F14_A96CvePais[0], A96CvePais) > 0 ) || ( StringUtil.StrCmp(T000F14_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000F14_A104CveEntidadFederativa[0], A104CveEntidadFederativa) > 0 ) || ( StringUtil.StrCmp(T000F14_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000F14_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000F14_A112CveRegion[0], A112CveRegion) > 0 ) || ( StringUtil.StrCmp(T000F14_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000F14_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000F14_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000F14_A119CveDistrito[0], A119CveDistrito) > 0 ) || ( StringUtil.StrCmp(T000F14_A119CveDistrito[0], A119CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000F14_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000F14_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000F14_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000F14_A126CveMunicipio[0], A126CveMunicipio) > 0 ) ) )
            {
               A96CvePais = T000F14_A96CvePais[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
               A104CveEntidadFederativa = T000F14_A104CveEntidadFederativa[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
               A112CveRegion = T000F14_A112CveRegion[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
               A119CveDistrito = T000F14_A119CveDistrito[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
               A126CveMunicipio = T000F14_A126CveMunicipio[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
               RcdFound15 = 1;
            }
         }
         // Cursor 12 is closed whether or not a row was taken.
         pr_telsalia.close(12);
      }

      /// <summary>
      /// Mirror of move_next through cursor 13: it looks for the row whose key comes before the
      /// current one.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound15 = 0;
         /* Using cursor T000F15 */
         pr_telsalia.execute(13, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio});
         if ( (pr_telsalia.getStatus(13) != 101) )
         {
            // Skips rows whose key sorts after the current key, using the same lexicographic chain
            // as move_next with > in place of <.
            while ( (pr_telsalia.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T000F15_A96CvePais[0], A96CvePais) > 0 ) || ( StringUtil.StrCmp(T000F15_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000F15_A104CveEntidadFederativa[0], A104CveEntidadFederativa) > 0 ) || ( StringUtil.StrCmp(T000F15_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000F15_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000F15_A112CveRegion[0], A112CveRegion) > 0 ) || ( StringUtil.StrCmp(T000F15_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000F15_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000F15_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000F15_A119CveDistrito[0], A119CveDistrito) > 0 ) || ( StringUtil.StrCmp(T000F15_A119CveDistrito[0], A119CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000F15_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000F15_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000F15_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000F15_A126CveMunicipio[0], A126CveMunicipio) > 0 ) ) )
            {
               pr_telsalia.readNext(13);
            }
            // Accepts the stopping row only when it sorts strictly before the current key. An
            // equal row or an exhausted cursor leaves RcdFound15 at 0.
            if ( (pr_telsalia.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T000F15_A96CvePais[0], A96CvePais) < 0 ) || ( StringUtil.StrCmp(T000F15_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000F15_A104CveEntidadFederativa[0], A104CveEntidadFederativa) < 0 ) || ( StringUtil.StrCmp(T000F15_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000F15_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000F15_A112CveRegion[0], A112CveRegion) < 0 ) || ( StringUtil.StrCmp(T000F15_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000F15_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000F15_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000F15_A119CveDistrito[0], A119CveDistrito) < 0 ) || ( StringUtil.StrCmp(T000F15_A119CveDistrito[0], A119CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000F15_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000F15_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000F15_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000F15_A126CveMunicipio[0], A126CveMunicipio) < 0 ) ) )
            {
               A96CvePais = T000F15_A96CvePais[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
               A104CveEntidadFederativa = T000F15_A104CveEntidadFederativa[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
               A112CveRegion = T000F15_A112CveRegion[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
               A119CveDistrito = T000F15_A119CveDistrito[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
               A126CveMunicipio = T000F15_A126CveMunicipio[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
               RcdFound15 = 1;
            }
         }
         // Cursor 13 is closed on every path.
         pr_telsalia.close(13);
      }

      /// <summary>
      /// Handles the confirm action. It probes the key, then inserts, updates, deletes or reports
      /// an error, depending on RcdFound15, Gx_mode and whether the on-screen key still matches the
      /// Z* snapshot.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey0F15( ) ;
         if ( RcdFound15 == 1 )
         {
            // In INS mode an existing key is a duplicate: GXM_noupdate is queued as
            // DuplicatePrimaryKey and nothing is written.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEPAIS");
               AnyError = 1;
               GX_FocusControl = edtCvePais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // For an update or delete, the key on screen must equal the key last read. If any
               // part differs, the key is put back to the snapshot and GXM_getbeforeupd asks for a
               // read first. Example: after reading municipio 005 and typing 006, which also
               // exists, the fields revert to 005 and no row is changed.
               if ( ( StringUtil.StrCmp(A96CvePais, Z96CvePais) != 0 ) || ( StringUtil.StrCmp(A104CveEntidadFederativa, Z104CveEntidadFederativa) != 0 ) || ( StringUtil.StrCmp(A112CveRegion, Z112CveRegion) != 0 ) || ( StringUtil.StrCmp(A119CveDistrito, Z119CveDistrito) != 0 ) || ( StringUtil.StrCmp(A126CveMunicipio, Z126CveMunicipio) != 0 ) )
               {
                  A96CvePais = Z96CvePais;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
                  A104CveEntidadFederativa = Z104CveEntidadFederativa;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
                  A112CveRegion = Z112CveRegion;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
                  A119CveDistrito = Z119CveDistrito;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
                  A126CveMunicipio = Z126CveMunicipio;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEPAIS");
                  AnyError = 1;
                  GX_FocusControl = edtCvePais_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // DLT deletes and runs AfterTrn at once. AfterTrn runs again at the end of this
                  // method, so on this path it is called twice.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCvePais_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     Update0F15( ) ;
                     // Any mode other than INS and DLT, with an unchanged key and an existing row,
                     // updates that row.
                     GX_FocusControl = edtCvePais_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         else
         {
            // No row has this key. If the key differs from the snapshot, it is treated as a new
            // key and inserted in any mode.
            if ( ( StringUtil.StrCmp(A96CvePais, Z96CvePais) != 0 ) || ( StringUtil.StrCmp(A104CveEntidadFederativa, Z104CveEntidadFederativa) != 0 ) || ( StringUtil.StrCmp(A112CveRegion, Z112CveRegion) != 0 ) || ( StringUtil.StrCmp(A119CveDistrito, Z119CveDistrito) != 0 ) || ( StringUtil.StrCmp(A126CveMunicipio, Z126CveMunicipio) != 0 ) )
            {
               /* Insert record */
               GX_FocusControl = edtCvePais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert0F15( ) ;
               // After a failed insert, the focus target is cleared instead of pointing at the
               // CvePais field.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // An unchanged key with no row means the row read earlier no longer exists. In UPD
               // mode this is reported with GXM_recdeleted and the row is not re-inserted.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEPAIS");
                  AnyError = 1;
                  GX_FocusControl = edtCvePais_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Record does not exist. Insert record */
                  GX_FocusControl = edtCvePais_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // In modes other than UPD, an unchanged key with no row is inserted, with the
                  // same focus handling on error.
                  Insert0F15( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // AfterTrn runs on every path through this method, including the error paths.
         AfterTrn( ) ;
         // nUserReturn is set to 1 only after an update or delete with no error in a component
         // whose sPrefix is empty. Inserts and any path with AnyError set leave it unchanged.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( (0==AnyError) && (String.IsNullOrEmpty(sPrefix)) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the row for the key last read. It refuses with GXM_getbeforedlt and restores the
      /// snapshot when any part of the on-screen key has changed since that read. Unlike btn_enter
      /// it does not probe the key first, so it relies on the Z* snapshot alone.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A96CvePais, Z96CvePais) != 0 ) || ( StringUtil.StrCmp(A104CveEntidadFederativa, Z104CveEntidadFederativa) != 0 ) || ( StringUtil.StrCmp(A112CveRegion, Z112CveRegion) != 0 ) || ( StringUtil.StrCmp(A119CveDistrito, Z119CveDistrito) != 0 ) || ( StringUtil.StrCmp(A126CveMunicipio, Z126CveMunicipio) != 0 ) )
         {
            A96CvePais = Z96CvePais;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
            A104CveEntidadFederativa = Z104CveEntidadFederativa;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
            A112CveRegion = Z112CveRegion;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
            A119CveDistrito = Z119CveDistrito;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
            A126CveMunicipio = Z126CveMunicipio;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // The key matches the snapshot, so delete runs and AfterTrn follows at once, with
            // focus returned to the CvePais field.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCvePais_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

   }

}
