/*
 * Serves a web form that edits one row of a table keyed by three fields: a source key string
 * A1CveFteMT, a short year code A39CveEjeMT and a type string
 * A1976ExpedientesZOFEDFteIngresosTipo. The A-prefixed fields hold the values currently on the
 * form, and the Z-prefixed fields hold the key of the row last loaded. RcdFound201 records whether
 * the last lookup found a row, and Gx_mode holds the mode ("INS", "UPD", "DLT" or "DSP"). The
 * gxLoad handlers check foreign keys and write a JavaScript array literal to the response. The
 * other methods test whether a key exists, load a full row, step to the next or previous key, and
 * on Enter choose between insert, update and delete. Every cursor is executed, its status is
 * compared with 101 (treated as "no row"), and it is closed by the same number.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using System.Data.SqlClient;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Security;
/// <summary>
/// texpedienteszofedfteingresoslimpia
/// </summary>
namespace GeneXus.Programs
{
   public partial class texpedienteszofedfteingresoslimpia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Looks up the recargos-discount row for the pair (A1CveFteMT, id) with cursor 17, passing
      /// the null flag n1966 along with the id. It reports a missing row as an error, copies the
      /// description into the form and writes the result to the response.
      /// </summary>
      protected void gxLoad_8( string A1CveFteMT ,
                               long A1966ExpedientesZOFEDCveFteIngDescuentoRecargos )
      {
         /* Using cursor T004T19 */
         pr_telsalia.execute(17, new Object[] {A1CveFteMT, n1966ExpedientesZOFEDCveFteIngDescuentoRecargos, A1966ExpedientesZOFEDCveFteIngDescuentoRecargos});
         // Status 101 from the cursor means no matching row was returned.
         if ( (pr_telsalia.getStatus(17) == 101) )
         {
            // A missing row is only an error when both parts are filled in. For example, a source
            // key of "   " trims to empty, and an id of 0 counts as empty, so neither raises "No
            // existe".
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1966ExpedientesZOFEDCveFteIngDescuentoRecargos) ) ) )
            {
               // Three flags are raised: AnyError1 and the per-field flag gate the description
               // copy below, and AnyError marks the whole request as failed.
               AnyError1 = 1;
               AnyError1966 = 1;
               GX_msglist.addItem("No existe 'Expedientes ZOFEDCve Fte Ing Desc Recargos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // These are fields, not locals, and this method never clears them, so an earlier error
         // left in AnyError1 also blocks this copy.
         if ( AnyError1 == 0 && AnyError1966 == 0 )
         {
            A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion = T004T19_A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion[0];
            AssignAttri("", false, "A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion", A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion);
            // The null indicator is copied together with the value so the two stay consistent.
            n1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion = T004T19_n1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The response is built piece by piece as new Array( new Array("desc")) for a found row,
         // or as new Array( new Array("desc"),101) when the row is missing. The description is
         // right-trimmed and escaped, so "Recargo  " is sent as "Recargo".
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         // The cursor is still open here, so its status can be read a second time to add the
         // not-found marker.
         if ( (pr_telsalia.getStatus(17) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor is closed only after both status checks and the response are complete.
         pr_telsalia.close(17);
      }

      /// <summary>
      /// Same lookup as gxLoad_8, but for the multas-discount id, using cursor 18 and the
      /// AnyError1964 flag.
      /// </summary>
      protected void gxLoad_9( string A1CveFteMT ,
                               long A1964ExpedientesZOFEDCveFteIngDescuentoMultas )
      {
         /* Using cursor T004T20 */
         pr_telsalia.execute(18, new Object[] {A1CveFteMT, n1964ExpedientesZOFEDCveFteIngDescuentoMultas, A1964ExpedientesZOFEDCveFteIngDescuentoMultas});
         if ( (pr_telsalia.getStatus(18) == 101) )
         {
            // As above, an empty source key or a zero id suppresses the not-found error.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1964ExpedientesZOFEDCveFteIngDescuentoMultas) ) ) )
            {
               AnyError1 = 1;
               AnyError1964 = 1;
               GX_msglist.addItem("No existe 'Expedientes Zofed Cve Fte Ing Desc Multas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description is only taken when neither the shared AnyError1 nor this field's flag
         // is set.
         if ( AnyError1 == 0 && AnyError1964 == 0 )
         {
            A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion = T004T20_A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion[0];
            AssignAttri("", false, "A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion", A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion);
            n1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion = T004T20_n1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // Response shape is identical to gxLoad_8: the inner array holds the escaped description,
         // followed by ",101" when no row was found.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(18) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Closes cursor 18 after the second status read.
         pr_telsalia.close(18);
      }

      /// <summary>
      /// Same lookup pattern for the incorporacion id, using cursor 19 and the AnyError1970 flag.
      /// </summary>
      protected void gxLoad_10( string A1CveFteMT ,
                                long A1970ExpedientesZOFEDCveFteIngIncorporacion )
      {
         /* Using cursor T004T21 */
         pr_telsalia.execute(19, new Object[] {A1CveFteMT, n1970ExpedientesZOFEDCveFteIngIncorporacion, A1970ExpedientesZOFEDCveFteIngIncorporacion});
         if ( (pr_telsalia.getStatus(19) == 101) )
         {
            // An empty source key or an id of 0 means the reference is left unset, not broken.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1970ExpedientesZOFEDCveFteIngIncorporacion) ) ) )
            {
               AnyError1 = 1;
               AnyError1970 = 1;
               GX_msglist.addItem("No existe 'Fuente de ingreso para incorporacion de ZOFED'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description and its null flag are copied only when no error is recorded.
         if ( AnyError1 == 0 && AnyError1970 == 0 )
         {
            A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion = T004T21_A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion[0];
            AssignAttri("", false, "A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion", A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion);
            n1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion = T004T21_n1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(19) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Closes cursor 19 after the response is written.
         pr_telsalia.close(19);
      }

      /// <summary>
      /// Checks that the year exists for the source key with cursor 20. Unlike the three handlers
      /// above, it has no exemption for empty values: any missing row is an error.
      /// </summary>
      protected void gxLoad_2( string A1CveFteMT ,
                               short A39CveEjeMT )
      {
         /* Using cursor T004T22 */
         pr_telsalia.execute(20, new Object[] {A1CveFteMT, A39CveEjeMT});
         // Every not-found result here raises the error, even for an empty source key or a year of
         // 0.
         if ( (pr_telsalia.getStatus(20) == 101) )
         {
            AnyError1 = 1;
            AnyError39 = 1;
            GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The pair is only checked for existence, so there is nothing to copy when it succeeds.
         if ( AnyError1 == 0 && AnyError39 == 0 )
         {
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The inner array stays empty, so the response is new Array( new Array()) or new Array(
         // new Array(),101).
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(20) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Closes cursor 20 only after its status was used twice.
         pr_telsalia.close(20);
      }

      /// <summary>
      /// Tests whether a row with the full three-part key exists, using cursor 21. It sets
      /// RcdFound201 to 1 or 0 and changes no other field.
      /// </summary>
      protected void GetKey4T201( )
      {
         /* Using cursor T004T23 */
         pr_telsalia.execute(21, new Object[] {A1CveFteMT, A39CveEjeMT, A1976ExpedientesZOFEDFteIngresosTipo});
         if ( (pr_telsalia.getStatus(21) != 101) )
         {
            RcdFound201 = 1;
         }
         else
         {
            RcdFound201 = 0;
         }
         pr_telsalia.close(21);
      }

      /// <summary>
      /// Loads the row for the current three-part key with cursor 1. When found, each column goes
      /// into its A field and is pushed to the client, ids as Str(value,10,0) then LTrim and the
      /// year with width 4. For example, id 57 is padded to ten characters and trimmed back to
      /// "57", and year 2023 becomes "2023". Each n-prefixed null flag travels with its value.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T004T3 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, A39CveEjeMT, A1976ExpedientesZOFEDFteIngresosTipo});
         if ( (pr_telsalia.getStatus(1) != 101) )
         {
            ZM4T201( 1) ;
            RcdFound201 = 1;
            A1976ExpedientesZOFEDFteIngresosTipo = T004T3_A1976ExpedientesZOFEDFteIngresosTipo[0];
            AssignAttri("", false, "A1976ExpedientesZOFEDFteIngresosTipo", A1976ExpedientesZOFEDFteIngresosTipo);
            A1CveFteMT = T004T3_A1CveFteMT[0];
            AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = T004T3_A39CveEjeMT[0];
            AssignAttri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A1968ExpedientesZOFEDCveFteIngImpuesto = T004T3_A1968ExpedientesZOFEDCveFteIngImpuesto[0];
            AssignAttri("", false, "A1968ExpedientesZOFEDCveFteIngImpuesto", StringUtil.LTrim( StringUtil.Str( (decimal)(A1968ExpedientesZOFEDCveFteIngImpuesto), 10, 0)));
            n1968ExpedientesZOFEDCveFteIngImpuesto = T004T3_n1968ExpedientesZOFEDCveFteIngImpuesto[0];
            A1960ExpedientesZOFEDCveFteIngActualizacion = T004T3_A1960ExpedientesZOFEDCveFteIngActualizacion[0];
            AssignAttri("", false, "A1960ExpedientesZOFEDCveFteIngActualizacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1960ExpedientesZOFEDCveFteIngActualizacion), 10, 0)));
            n1960ExpedientesZOFEDCveFteIngActualizacion = T004T3_n1960ExpedientesZOFEDCveFteIngActualizacion[0];
            A1974ExpedientesZOFEDCveFteIngRecargos = T004T3_A1974ExpedientesZOFEDCveFteIngRecargos[0];
            AssignAttri("", false, "A1974ExpedientesZOFEDCveFteIngRecargos", StringUtil.LTrim( StringUtil.Str( (decimal)(A1974ExpedientesZOFEDCveFteIngRecargos), 10, 0)));
            n1974ExpedientesZOFEDCveFteIngRecargos = T004T3_n1974ExpedientesZOFEDCveFteIngRecargos[0];
            A1972ExpedientesZOFEDCveFteIngMultas = T004T3_A1972ExpedientesZOFEDCveFteIngMultas[0];
            AssignAttri("", false, "A1972ExpedientesZOFEDCveFteIngMultas", StringUtil.LTrim( StringUtil.Str( (decimal)(A1972ExpedientesZOFEDCveFteIngMultas), 10, 0)));
            n1972ExpedientesZOFEDCveFteIngMultas = T004T3_n1972ExpedientesZOFEDCveFteIngMultas[0];
            A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion = T004T3_A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion[0];
            AssignAttri("", false, "A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion), 10, 0)));
            n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion = T004T3_n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion[0];
            A1966ExpedientesZOFEDCveFteIngDescuentoRecargos = T004T3_A1966ExpedientesZOFEDCveFteIngDescuentoRecargos[0];
            AssignAttri("", false, "A1966ExpedientesZOFEDCveFteIngDescuentoRecargos", StringUtil.LTrim( StringUtil.Str( (decimal)(A1966ExpedientesZOFEDCveFteIngDescuentoRecargos), 10, 0)));
            n1966ExpedientesZOFEDCveFteIngDescuentoRecargos = T004T3_n1966ExpedientesZOFEDCveFteIngDescuentoRecargos[0];
            A1964ExpedientesZOFEDCveFteIngDescuentoMultas = T004T3_A1964ExpedientesZOFEDCveFteIngDescuentoMultas[0];
            AssignAttri("", false, "A1964ExpedientesZOFEDCveFteIngDescuentoMultas", StringUtil.LTrim( StringUtil.Str( (decimal)(A1964ExpedientesZOFEDCveFteIngDescuentoMultas), 10, 0)));
            n1964ExpedientesZOFEDCveFteIngDescuentoMultas = T004T3_n1964ExpedientesZOFEDCveFteIngDescuentoMultas[0];
            A1970ExpedientesZOFEDCveFteIngIncorporacion = T004T3_A1970ExpedientesZOFEDCveFteIngIncorporacion[0];
            AssignAttri("", false, "A1970ExpedientesZOFEDCveFteIngIncorporacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1970ExpedientesZOFEDCveFteIngIncorporacion), 10, 0)));
            n1970ExpedientesZOFEDCveFteIngIncorporacion = T004T3_n1970ExpedientesZOFEDCveFteIngIncorporacion[0];
            // The Z fields record which key was loaded, and btn_enter compares the form's key
            // against them to see whether the user changed it.
            Z1CveFteMT = A1CveFteMT;
            Z39CveEjeMT = A39CveEjeMT;
            Z1976ExpedientesZOFEDFteIngresosTipo = A1976ExpedientesZOFEDFteIngresosTipo;
            // The mode is switched to "DSP" only for standaloneModal and Load4T201, then restored,
            // so the "INS"/"UPD" set by getEqualNoModal survives the load.
            sMode201 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load4T201( ) ;
            Gx_mode = sMode201;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row is found, the non-key fields are reset, but the Z key fields keep
            // whatever they held before.
            RcdFound201 = 0;
            InitializeNonKey4T201( ) ;
            sMode201 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode201;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Sets the mode from whether the key exists, "UPD" if found and "INS" if not, then loads the
      /// row. The key is looked up twice, first by cursor 21 and then by cursor 1 in
      /// getByPrimaryKey.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey4T201( ) ;
         if ( RcdFound201 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the form to the smallest key strictly greater than the current one, in lexicographic
      /// order on (source, year, type). Only the three key fields are copied here; the rest of the
      /// row is not loaded.
      /// </summary>
      protected void move_next( )
      {
         // The flag is cleared first, so reaching the end of the cursor leaves RcdFound201 at 0
         // and the key unchanged.
         RcdFound201 = 0;
         /* Using cursor T004T24 */
         pr_telsalia.execute(22, new Object[] {A1CveFteMT, A39CveEjeMT, A1976ExpedientesZOFEDFteIngresosTipo});
         if ( (pr_telsalia.getStatus(22) != 101) )
         {
            // Because && binds tighter than ||, the condition reads as three alternatives: source
            // smaller; same source and smaller year; or same year and source with a smaller type.
            // For example, from ("A",2023,"X") the row ("A",2022,"Z") is skipped because its year
            // is smaller.
            while ( (pr_telsalia.getStatus(22) != 101) && ( ( StringUtil.StrCmp(T004T24_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004T24_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004T24_A39CveEjeMT[0] < A39CveEjeMT ) || ( T004T24_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T004T24_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004T24_A1976ExpedientesZOFEDFteIngresosTipo[0], A1976ExpedientesZOFEDFteIngresosTipo) < 0 ) ) )
            {
               pr_telsalia.readNext(22);
            }
            // The row is only taken when it is strictly greater. Continuing the example,
            // ("A",2023,"Y") is adopted because its type "Y" sorts after "X". A row equal to the
            // current key is not taken, which leaves RcdFound201 at 0.
            if ( (pr_telsalia.getStatus(22) != 101) && ( ( StringUtil.StrCmp(T004T24_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004T24_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004T24_A39CveEjeMT[0] > A39CveEjeMT ) || ( T004T24_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T004T24_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004T24_A1976ExpedientesZOFEDFteIngresosTipo[0], A1976ExpedientesZOFEDFteIngresosTipo) > 0 ) ) )
            {
               A1CveFteMT = T004T24_A1CveFteMT[0];
               AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = T004T24_A39CveEjeMT[0];
               AssignAttri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A1976ExpedientesZOFEDFteIngresosTipo = T004T24_A1976ExpedientesZOFEDFteIngresosTipo[0];
               AssignAttri("", false, "A1976ExpedientesZOFEDFteIngresosTipo", A1976ExpedientesZOFEDFteIngresosTipo);
               RcdFound201 = 1;
            }
         }
         // Cursor 22 is closed whether or not a next key was found.
         pr_telsalia.close(22);
      }

      /// <summary>
      /// Mirror of move_next: moves to the largest key strictly smaller than the current one, using
      /// cursor 23.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound201 = 0;
         /* Using cursor T004T25 */
         pr_telsalia.execute(23, new Object[] {A1CveFteMT, A39CveEjeMT, A1976ExpedientesZOFEDFteIngresosTipo});
         if ( (pr_telsalia.getStatus(23) != 101) )
         {
            // Skips rows that compare greater under the same three-alternative lexicographic test,
            // for example ("A",2024,"A") when the current key is ("A",2023,"X").
            while ( (pr_telsalia.getStatus(23) != 101) && ( ( StringUtil.StrCmp(T004T25_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004T25_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004T25_A39CveEjeMT[0] > A39CveEjeMT ) || ( T004T25_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T004T25_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004T25_A1976ExpedientesZOFEDFteIngresosTipo[0], A1976ExpedientesZOFEDFteIngresosTipo) > 0 ) ) )
            {
               pr_telsalia.readNext(23);
            }
            // Adopts the row only if it is strictly smaller, such as ("A",2023,"W"). Only the key
            // fields are copied.
            if ( (pr_telsalia.getStatus(23) != 101) && ( ( StringUtil.StrCmp(T004T25_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004T25_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004T25_A39CveEjeMT[0] < A39CveEjeMT ) || ( T004T25_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T004T25_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004T25_A1976ExpedientesZOFEDFteIngresosTipo[0], A1976ExpedientesZOFEDFteIngresosTipo) < 0 ) ) )
            {
               A1CveFteMT = T004T25_A1CveFteMT[0];
               AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = T004T25_A39CveEjeMT[0];
               AssignAttri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A1976ExpedientesZOFEDFteIngresosTipo = T004T25_A1976ExpedientesZOFEDFteIngresosTipo[0];
               AssignAttri("", false, "A1976ExpedientesZOFEDFteIngresosTipo", A1976ExpedientesZOFEDFteIngresosTipo);
               RcdFound201 = 1;
            }
         }
         // Cursor 23 is closed on every path.
         pr_telsalia.close(23);
      }

      /// <summary>
      /// Handles the Enter action by deciding, from whether the key exists, the mode and whether
      /// the key changed since it was loaded, whether to report an error, delete, update or insert.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey4T201( ) ;
         // The row exists in the table.
         if ( RcdFound201 == 1 )
         {
            // In insert mode an existing key is a duplicate and is rejected.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( StringUtil.StrCmp(A1976ExpedientesZOFEDFteIngresosTipo, Z1976ExpedientesZOFEDFteIngresosTipo) != 0 ) )
            {
               // The key on the form differs from the loaded Z key while the row exists. The
               // loaded key is put back and the user is told to fetch the record before updating.
               // For example, if "B" was loaded and the form now shows "C", which exists, the form
               // returns to "B".
               A1CveFteMT = Z1CveFteMT;
               AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = Z39CveEjeMT;
               AssignAttri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A1976ExpedientesZOFEDFteIngresosTipo = Z1976ExpedientesZOFEDFteIngresosTipo;
               AssignAttri("", false, "A1976ExpedientesZOFEDFteIngresosTipo", A1976ExpedientesZOFEDFteIngresosTipo);
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The key is unchanged and the mode is "DLT", so the row is deleted.
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Any mode other than "INS" or "DLT" with an unchanged existing key is treated
                  // as an update.
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Update record */
                  Update4T201( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         else
         {
            // The row does not exist and the key was edited since the last load, so it is inserted
            // whatever the current mode.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( StringUtil.StrCmp(A1976ExpedientesZOFEDFteIngresosTipo, Z1976ExpedientesZOFEDFteIngresosTipo) != 0 ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               /* Insert record */
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               Insert4T201( ) ;
               // When the insert fails, the focus is cleared instead of staying on the key field.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key is unchanged and no row exists while in update mode, meaning the loaded
               // row is gone, so an error is reported instead of inserting.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  /* Record deleted since last read */
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // In any other mode, a new unchanged key with no row is inserted.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert4T201( ) ;
                  if ( AnyError == 1 )
                  {
                     // The focus is cleared on a failed insert, as in the branch above.
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // AfterTrn runs at the end of every path, including the error branches.
         AfterTrn( ) ;
      }

   }

}
