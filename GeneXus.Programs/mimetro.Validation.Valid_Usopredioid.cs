/*
 * Server-side field validation for a web component: each Valid_ method looks up a catalog row by
 * the CveFteMT key plus an entered id and returns its description with any messages as JSON, and
 * cleanup releases cursors and connections. Each handler copies its parameters into component
 * fields, runs one pr_default cursor and treats status 101 as no matching row. On a miss it
 * records a ForeignKeyNotFound message, raises the error flags and moves focus to the id control.
 * It then closes the cursor and runs dynload_actions. Finally it appends the trimmed description
 * and the message list to isValidOutput and writes that array as an application/json response.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Encryption;
using System.Web.UI;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks that the Uso Predio id exists for the given CveFteMT and sends its description
      /// back; the third parameter is the description the client currently holds.
      /// </summary>
      public void Valid_Usopredioid( string GX_Parm1 ,
                                     int GX_Parm2 ,
                                     string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A3063UsoPredioId = GX_Parm2;
         A3064UsoPredioDescripcion = GX_Parm3;
         // Clears the null flag so the description counts as present until the cursor row supplies
         // its own flag.
         n3064UsoPredioDescripcion = false;
         /* Using cursor T006Q140 */
         pr_default.execute(114, new Object[] {A1CveFteMT, A3063UsoPredioId});
         // Status 101 is the cursor's no-row result; it marks this field and the whole request as
         // failed.
         if ( (pr_default.getStatus(114) == 101) )
         {
            AnyError1 = 1;
            AnyError3063 = 1;
            GX_msglist.addItem("No existe \'Uso Predio\'.", "ForeignKeyNotFound", 1, "USOPREDIOID");
            AnyError = 1;
            GX_FocusControl = edtUsoPredioId_Internalname;
         }
         // The description is copied only while both AnyError1 and the field flag are zero, and
         // these flags are read as they stand, including any value set before this call.
         if (AnyError1 == 0 && AnyError3063 == 0)
         {
            A3064UsoPredioDescripcion = T006Q140_A3064UsoPredioDescripcion[0];
            n3064UsoPredioDescripcion = T006Q140_n3064UsoPredioDescripcion[0];
         }
         // The cursor is closed on both paths before dynload_actions runs.
         pr_default.close(114);
         dynload_actions( ) ;
         // Any error, whether from this lookup or one already set, blanks the description so the
         // client does not keep a stale value.
         if ( AnyError == 1 )
         {
            A3064UsoPredioDescripcion = "";
            n3064UsoPredioDescripcion = false;
         }
         // Output order is trimmed description, then messages; for an unknown id the array holds
         // an empty string and then the message list with the ForeignKeyNotFound entry.
         isValidOutput.Add(StringUtil.RTrim( A3064UsoPredioDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
         /* End function Valid_Usopredioid */
      }

      /// <summary>
      /// Same lookup for Tipo Inmueble with cursor 123; this description has no null flag to
      /// maintain.
      /// </summary>
      public void Valid_Tipoinmuebleid( string GX_Parm1 ,
                                        int GX_Parm2 ,
                                        string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A422TipoInmuebleId = GX_Parm2;
         A471TipoInmuebleDescripcion = GX_Parm3;
         /* Using cursor T006Q149 */
         pr_default.execute(123, new Object[] {A1CveFteMT, A422TipoInmuebleId});
         if ( (pr_default.getStatus(123) == 101) )
         {
            AnyError1 = 1;
            AnyError422 = 1;
            GX_msglist.addItem("No existe \'Tipo Inmueble\'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleId_Internalname;
         }
         if (AnyError1 == 0 && AnyError422 == 0)
         {
            A471TipoInmuebleDescripcion = T006Q149_A471TipoInmuebleDescripcion[0];
         }
         pr_default.close(123);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A471TipoInmuebleDescripcion = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A471TipoInmuebleDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
         /* End function Valid_Tipoinmuebleid */
      }

      /// <summary>
      /// Same lookup for Estructura Edo Conservacion with cursor 124; here the id is a string, not
      /// an int.
      /// </summary>
      public void Valid_Estructuraedoconservacionid( string GX_Parm1 ,
                                                     string GX_Parm2 ,
                                                     string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A432EstructuraEdoConservacionId = GX_Parm2;
         A465EstructuraEdoConservacionDescripcion = GX_Parm3;
         /* Using cursor T006Q150 */
         pr_default.execute(124, new Object[] {A1CveFteMT, A432EstructuraEdoConservacionId});
         if ( (pr_default.getStatus(124) == 101) )
         {
            AnyError1 = 1;
            AnyError432 = 1;
            GX_msglist.addItem("No existe \'Estructura Edo Conservacion\'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVACIONID");
            AnyError = 1;
            GX_FocusControl = edtEstructuraEdoConservacionId_Internalname;
         }
         if (AnyError1 == 0 && AnyError432 == 0)
         {
            A465EstructuraEdoConservacionDescripcion = T006Q150_A465EstructuraEdoConservacionDescripcion[0];
         }
         pr_default.close(124);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A465EstructuraEdoConservacionDescripcion = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
         /* End function Valid_Estructuraedoconservacionid */
      }

      /// <summary>
      /// Flushes pending output before releasing cursors; connections are closed only when this
      /// component runs as the main program.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes every cursor this component may hold on both data providers, pr_default and
      /// pr_telsalia, including 114, 123 and 124 used by the handlers above.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(125);
         pr_default.close(124);
         pr_default.close(123);
         pr_default.close(115);
         pr_default.close(114);
         pr_default.close(107);
         pr_default.close(106);
         pr_default.close(100);
         pr_default.close(94);
         pr_default.close(49);
         pr_default.close(48);
         pr_default.close(135);
         pr_default.close(55);
         pr_default.close(136);
         pr_default.close(56);
         pr_default.close(141);
         pr_default.close(67);
         pr_telsalia.close(28);
         pr_telsalia.close(11);
         pr_default.close(127);
         pr_default.close(57);
         pr_default.close(126);
         pr_default.close(58);
         pr_default.close(130);
         pr_default.close(59);
         pr_default.close(131);
         pr_default.close(60);
         pr_default.close(132);
         pr_default.close(61);
         pr_default.close(133);
         pr_default.close(62);
         pr_default.close(137);
         pr_default.close(64);
         pr_default.close(138);
         pr_default.close(65);
         pr_default.close(128);
         pr_default.close(68);
         pr_default.close(139);
         pr_default.close(66);
         pr_default.close(140);
         pr_default.close(134);
         pr_default.close(63);
         pr_telsalia.close(25);
         pr_telsalia.close(8);
         pr_telsalia.close(26);
         pr_telsalia.close(9);
         pr_telsalia.close(27);
         pr_telsalia.close(10);
         pr_default.close(129);
         pr_default.close(54);
      }

   }

}
