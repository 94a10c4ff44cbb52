/*
 * Moves through records identified by a seven-part string key, A96CvePais through A140CveColonia,
 * and handles the enter and delete buttons of the colonias web component. move_next and
 * move_previous open cursor 14 or 15 with the current key, skip rows until they reach the nearest
 * key after or before it, and copy that row into the A fields and the Ajax response. Both set
 * RcdFound17 to report whether they found such a row. btn_enter combines RcdFound17 from
 * GetKey0H17 with Gx_mode and a comparison of the A key against its Z copy to choose insert,
 * update, delete or an error message. btn_delete deletes only when the two keys match. All of
 * these share the A fields, their n null flags, the Z copies, RcdFound17, AnyError and
 * GX_FocusControl, and they push each change to the client through ajax_rsp_assign_attri.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   public partial class colonias : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Finds the row whose seven-part key comes right after the current A key, comparing the
      /// parts in order from A96CvePais to A140CveColonia, and loads it into the A fields.
      /// RcdFound17 ends as 1 only when such a row is loaded. Otherwise the A fields keep their
      /// values.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so that an empty cursor or a fruitless scan leaves RcdFound17 at 0.
         RcdFound17 = 0;
         /* Using cursor T000H16 */
         pr_telsalia.execute(14, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad, n140CveColonia, A140CveColonia});
         // Skips each row whose key is lexicographically smaller than the current key. Because &&
         // binds tighter than ||, every OR term compares one part and requires all earlier parts
         // to be equal. The scan also stops at status 101. Example: with a current key of
         // ("MX","09","01",...), the row ("MX","08",...) is skipped because its first part is
         // equal and its second is smaller. The row ("MX","09","02",...) stops the scan.
         while ( (pr_telsalia.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T000H16_A96CvePais[0], A96CvePais) < 0 ) || ( StringUtil.StrCmp(T000H16_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000H16_A104CveEntidadFederativa[0], A104CveEntidadFederativa) < 0 ) || ( StringUtil.StrCmp(T000H16_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000H16_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000H16_A112CveRegion[0], A112CveRegion) < 0 ) || ( StringUtil.StrCmp(T000H16_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000H16_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000H16_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000H16_A119CveDistrito[0], A119CveDistrito) < 0 ) || ( StringUtil.StrCmp(T000H16_A119CveDistrito[0], A119CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000H16_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000H16_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000H16_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000H16_A126CveMunicipio[0], A126CveMunicipio) < 0 ) || ( StringUtil.StrCmp(T000H16_A126CveMunicipio[0], A126CveMunicipio) == 0 ) && ( StringUtil.StrCmp(T000H16_A119CveDistrito[0], A119CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000H16_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000H16_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000H16_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000H16_A133CveLocalidad[0], A133CveLocalidad) < 0 ) || ( StringUtil.StrCmp(T000H16_A133CveLocalidad[0], A133CveLocalidad) == 0 ) && ( StringUtil.StrCmp(T000H16_A126CveMunicipio[0], A126CveMunicipio) == 0 ) && ( StringUtil.StrCmp(T000H16_A119CveDistrito[0], A119CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000H16_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000H16_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000H16_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000H16_A140CveColonia[0], A140CveColonia) < 0 ) ) )
         {
            // Advances cursor 14. The loop condition then reads the new row through the T000H16
            // buffers.
            pr_telsalia.readNext(14);
         }
         // Accepts the row only if it is strictly greater in the same part-by-part order. If the
         // scan stopped on a row equal to the current key, this test fails and RcdFound17 stays 0.
         if ( (pr_telsalia.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T000H16_A96CvePais[0], A96CvePais) > 0 ) || ( StringUtil.StrCmp(T000H16_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000H16_A104CveEntidadFederativa[0], A104CveEntidadFederativa) > 0 ) || ( StringUtil.StrCmp(T000H16_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000H16_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000H16_A112CveRegion[0], A112CveRegion) > 0 ) || ( StringUtil.StrCmp(T000H16_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000H16_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000H16_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000H16_A119CveDistrito[0], A119CveDistrito) > 0 ) || ( StringUtil.StrCmp(T000H16_A119CveDistrito[0], A119CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000H16_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000H16_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000H16_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000H16_A126CveMunicipio[0], A126CveMunicipio) > 0 ) || ( StringUtil.StrCmp(T000H16_A126CveMunicipio[0], A126CveMunicipio) == 0 ) && ( StringUtil.StrCmp(T000H16_A119CveDistrito[0], A119CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000H16_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000H16_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000H16_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000H16_A133CveLocalidad[0], A133CveLocalidad) > 0 ) || ( StringUtil.StrCmp(T000H16_A133CveLocalidad[0], A133CveLocalidad) == 0 ) && ( StringUtil.StrCmp(T000H16_A126CveMunicipio[0], A126CveMunicipio) == 0 ) && ( StringUtil.StrCmp(T000H16_A119CveDistrito[0], A119CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000H16_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000H16_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000H16_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000H16_A140CveColonia[0], A140CveColonia) > 0 ) ) )
         {
            // The row's key replaces the current key part by part. Each part's null flag is copied
            // along with it, so the next call passes the new values and flags to the cursor.
            A96CvePais = T000H16_A96CvePais[0];
            // Sends the new value to the client under sPrefix, so the field on the form shows the
            // row that was moved to.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
            n96CvePais = T000H16_n96CvePais[0];
            A104CveEntidadFederativa = T000H16_A104CveEntidadFederativa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
            n104CveEntidadFederativa = T000H16_n104CveEntidadFederativa[0];
            A112CveRegion = T000H16_A112CveRegion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
            n112CveRegion = T000H16_n112CveRegion[0];
            A119CveDistrito = T000H16_A119CveDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
            n119CveDistrito = T000H16_n119CveDistrito[0];
            A126CveMunicipio = T000H16_A126CveMunicipio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
            n126CveMunicipio = T000H16_n126CveMunicipio[0];
            A133CveLocalidad = T000H16_A133CveLocalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
            n133CveLocalidad = T000H16_n133CveLocalidad[0];
            A140CveColonia = T000H16_A140CveColonia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A140CveColonia", A140CveColonia);
            n140CveColonia = T000H16_n140CveColonia[0];
            // Tells callers that the A fields now hold a different row.
            RcdFound17 = 1;
         }
         // The cursor is closed on both outcomes, so each call reopens it with the then-current
         // key.
         pr_telsalia.close(14);
      }

      /// <summary>
      /// Mirrors move_next in the opposite direction. It uses cursor 15 to find the row whose key
      /// comes right before the current A key, loads it into the A fields and sets RcdFound17 to 1
      /// only on success.
      /// </summary>
      protected void move_previous( )
      {
         // Reset so that reaching status 101, or finding no smaller row, reports that nothing was
         // found.
         RcdFound17 = 0;
         /* Using cursor T000H17 */
         pr_telsalia.execute(15, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad, n140CveColonia, A140CveColonia});
         // Skips each row whose key is lexicographically greater than the current key, again
         // comparing one part per OR term with all earlier parts equal. Example: with a current
         // key of ("MX","09","01",...), the row ("MX","10",...) is skipped. The row
         // ("MX","09","00",...) stops the scan because its third part is smaller.
         while ( (pr_telsalia.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T000H17_A96CvePais[0], A96CvePais) > 0 ) || ( StringUtil.StrCmp(T000H17_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000H17_A104CveEntidadFederativa[0], A104CveEntidadFederativa) > 0 ) || ( StringUtil.StrCmp(T000H17_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000H17_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000H17_A112CveRegion[0], A112CveRegion) > 0 ) || ( StringUtil.StrCmp(T000H17_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000H17_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000H17_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000H17_A119CveDistrito[0], A119CveDistrito) > 0 ) || ( StringUtil.StrCmp(T000H17_A119CveDistrito[0], A119CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000H17_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000H17_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000H17_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000H17_A126CveMunicipio[0], A126CveMunicipio) > 0 ) || ( StringUtil.StrCmp(T000H17_A126CveMunicipio[0], A126CveMunicipio) == 0 ) && ( StringUtil.StrCmp(T000H17_A119CveDistrito[0], A119CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000H17_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000H17_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000H17_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000H17_A133CveLocalidad[0], A133CveLocalidad) > 0 ) || ( StringUtil.StrCmp(T000H17_A133CveLocalidad[0], A133CveLocalidad) == 0 ) && ( StringUtil.StrCmp(T000H17_A126CveMunicipio[0], A126CveMunicipio) == 0 ) && ( StringUtil.StrCmp(T000H17_A119CveDistrito[0], A119CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000H17_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000H17_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000H17_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000H17_A140CveColonia[0], A140CveColonia) > 0 ) ) )
         {
            pr_telsalia.readNext(15);
         }
         // Accepts only a strictly smaller key. A row equal to the current key ends the scan
         // without being loaded.
         if ( (pr_telsalia.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T000H17_A96CvePais[0], A96CvePais) < 0 ) || ( StringUtil.StrCmp(T000H17_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000H17_A104CveEntidadFederativa[0], A104CveEntidadFederativa) < 0 ) || ( StringUtil.StrCmp(T000H17_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000H17_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000H17_A112CveRegion[0], A112CveRegion) < 0 ) || ( StringUtil.StrCmp(T000H17_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000H17_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000H17_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000H17_A119CveDistrito[0], A119CveDistrito) < 0 ) || ( StringUtil.StrCmp(T000H17_A119CveDistrito[0], A119CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000H17_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000H17_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000H17_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000H17_A126CveMunicipio[0], A126CveMunicipio) < 0 ) || ( StringUtil.StrCmp(T000H17_A126CveMunicipio[0], A126CveMunicipio) == 0 ) && ( StringUtil.StrCmp(T000H17_A119CveDistrito[0], A119CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000H17_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000H17_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000H17_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000H17_A133CveLocalidad[0], A133CveLocalidad) < 0 ) || ( StringUtil.StrCmp(T000H17_A133CveLocalidad[0], A133CveLocalidad) == 0 ) && ( StringUtil.StrCmp(T000H17_A126CveMunicipio[0], A126CveMunicipio) == 0 ) && ( StringUtil.StrCmp(T000H17_A119CveDistrito[0], A119CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000H17_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000H17_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000H17_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000H17_A140CveColonia[0], A140CveColonia) < 0 ) ) )
         {
            A96CvePais = T000H17_A96CvePais[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
            n96CvePais = T000H17_n96CvePais[0];
            A104CveEntidadFederativa = T000H17_A104CveEntidadFederativa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
            n104CveEntidadFederativa = T000H17_n104CveEntidadFederativa[0];
            A112CveRegion = T000H17_A112CveRegion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
            n112CveRegion = T000H17_n112CveRegion[0];
            A119CveDistrito = T000H17_A119CveDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
            n119CveDistrito = T000H17_n119CveDistrito[0];
            A126CveMunicipio = T000H17_A126CveMunicipio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
            n126CveMunicipio = T000H17_n126CveMunicipio[0];
            A133CveLocalidad = T000H17_A133CveLocalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
            n133CveLocalidad = T000H17_n133CveLocalidad[0];
            A140CveColonia = T000H17_A140CveColonia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A140CveColonia", A140CveColonia);
            n140CveColonia = T000H17_n140CveColonia[0];
            // Set only after all seven parts and their null flags have been copied from the
            // T000H17 buffers.
            RcdFound17 = 1;
         }
         // Closed whether or not a row was found, matching move_next.
         pr_telsalia.close(15);
      }

      /// <summary>
      /// Handles the enter action. The record lookup, Gx_mode and whether the A key still equals
      /// its Z copy together choose between insert, update, delete or an error. On each error path
      /// AnyError is set to 1 and focus moves to edtCvePais_Internalname.
      /// </summary>
      protected void btn_enter( )
      {
         // Marks that a key was pressed before the lookup.
         nKeyPressed = 1;
         // RcdFound17 is read straight after this call, so its value here decides which branch
         // runs.
         GetKey0H17( ) ;
         // A row exists for the current key.
         if ( RcdFound17 == 1 )
         {
            // In insert mode an existing row means the key is taken, so nothing is written and a
            // DuplicatePrimaryKey message is raised on CVEPAIS.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEPAIS");
               AnyError = 1;
               GX_FocusControl = edtCvePais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The key in the A fields differs from its Z copy in at least one of the seven
               // parts. The update or delete is therefore refused instead of being applied under
               // another key.
               if ( ( StringUtil.StrCmp(A96CvePais, Z96CvePais) != 0 ) || ( StringUtil.StrCmp(A104CveEntidadFederativa, Z104CveEntidadFederativa) != 0 ) || ( StringUtil.StrCmp(A112CveRegion, Z112CveRegion) != 0 ) || ( StringUtil.StrCmp(A119CveDistrito, Z119CveDistrito) != 0 ) || ( StringUtil.StrCmp(A126CveMunicipio, Z126CveMunicipio) != 0 ) || ( StringUtil.StrCmp(A133CveLocalidad, Z133CveLocalidad) != 0 ) || ( StringUtil.StrCmp(A140CveColonia, Z140CveColonia) != 0 ) )
               {
                  // Each part is put back to its Z value and its null flag is set to false. This
                  // returns the form to the key the Z copy holds, and each restored value is sent
                  // to the client.
                  A96CvePais = Z96CvePais;
                  n96CvePais = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
                  A104CveEntidadFederativa = Z104CveEntidadFederativa;
                  n104CveEntidadFederativa = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
                  A112CveRegion = Z112CveRegion;
                  n112CveRegion = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
                  A119CveDistrito = Z119CveDistrito;
                  n119CveDistrito = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
                  A126CveMunicipio = Z126CveMunicipio;
                  n126CveMunicipio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
                  A133CveLocalidad = Z133CveLocalidad;
                  n133CveLocalidad = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
                  A140CveColonia = Z140CveColonia;
                  n140CveColonia = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A140CveColonia", A140CveColonia);
                  // Asks the user, through the GXM_getbeforeupd message tagged
                  // CandidateKeyNotFound, to fetch the record before updating it.
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEPAIS");
                  AnyError = 1;
                  GX_FocusControl = edtCvePais_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // With the key unchanged, delete mode removes the row and any other mode updates
                  // it.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     // AfterTrn runs here right after the delete and runs again at the end of
                     // btn_enter.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCvePais_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     Update0H17( ) ;
                     // Focus goes back to the first key field after Update0H17, whatever its
                     // outcome.
                     GX_FocusControl = edtCvePais_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         else
         {
            // No row was found. A key that differs from its Z copy is treated as a new record and
            // inserted.
            if ( ( StringUtil.StrCmp(A96CvePais, Z96CvePais) != 0 ) || ( StringUtil.StrCmp(A104CveEntidadFederativa, Z104CveEntidadFederativa) != 0 ) || ( StringUtil.StrCmp(A112CveRegion, Z112CveRegion) != 0 ) || ( StringUtil.StrCmp(A119CveDistrito, Z119CveDistrito) != 0 ) || ( StringUtil.StrCmp(A126CveMunicipio, Z126CveMunicipio) != 0 ) || ( StringUtil.StrCmp(A133CveLocalidad, Z133CveLocalidad) != 0 ) || ( StringUtil.StrCmp(A140CveColonia, Z140CveColonia) != 0 ) )
            {
               // Focus is set before the insert and cleared only if Insert0H17 sets AnyError to 1.
               GX_FocusControl = edtCvePais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               /* Insert record */
               Insert0H17( ) ;
               // An empty GX_FocusControl is sent to the client when the insert fails.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row was found and the key matches its Z copy. In update mode this means the
               // row is gone, so GXM_recdeleted is reported. In any other mode, delete mode
               // included, the record is inserted.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  // The message is added without the category argument that the other two error
                  // paths pass.
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEPAIS");
                  AnyError = 1;
                  GX_FocusControl = edtCvePais_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Insert record */
                  GX_FocusControl = edtCvePais_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // Same insert sequence as the changed-key case: focus first, then cleared on
                  // failure.
                  Insert0H17( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // Runs on every path through btn_enter, the error paths included.
         AfterTrn( ) ;
         // The return flag below is considered only in update or delete mode.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // Both conditions are required: no error was raised and sPrefix is empty.
            if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               // Sets nUserReturn on the shared context to 1.
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Handles the delete action. It deletes only when the A key still equals its Z copy, and it
      /// reads neither RcdFound17 nor Gx_mode.
      /// </summary>
      protected void btn_delete( )
      {
         // One differing part among the seven is enough to refuse the delete.
         if ( ( StringUtil.StrCmp(A96CvePais, Z96CvePais) != 0 ) || ( StringUtil.StrCmp(A104CveEntidadFederativa, Z104CveEntidadFederativa) != 0 ) || ( StringUtil.StrCmp(A112CveRegion, Z112CveRegion) != 0 ) || ( StringUtil.StrCmp(A119CveDistrito, Z119CveDistrito) != 0 ) || ( StringUtil.StrCmp(A126CveMunicipio, Z126CveMunicipio) != 0 ) || ( StringUtil.StrCmp(A133CveLocalidad, Z133CveLocalidad) != 0 ) || ( StringUtil.StrCmp(A140CveColonia, Z140CveColonia) != 0 ) )
         {
            // Restores all seven parts from the Z copy, clears each null flag and sends each value
            // to the client, the same way btn_enter does before an update.
            A96CvePais = Z96CvePais;
            n96CvePais = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
            A104CveEntidadFederativa = Z104CveEntidadFederativa;
            n104CveEntidadFederativa = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
            A112CveRegion = Z112CveRegion;
            n112CveRegion = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
            A119CveDistrito = Z119CveDistrito;
            n119CveDistrito = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
            A126CveMunicipio = Z126CveMunicipio;
            n126CveMunicipio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
            A133CveLocalidad = Z133CveLocalidad;
            n133CveLocalidad = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
            A140CveColonia = Z140CveColonia;
            n140CveColonia = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A140CveColonia", A140CveColonia);
            // Reports GXM_getbeforedlt on CVEPAIS and sets AnyError to 1, so no row is deleted.
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // The key is unchanged, so the row is deleted, AfterTrn runs once and focus returns to
            // the first key field.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCvePais_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }
   }
}
