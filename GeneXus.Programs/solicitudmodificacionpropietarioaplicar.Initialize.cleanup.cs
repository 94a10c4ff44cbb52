/*
 * Checks that a subtype-owner key exists and returns that row's name, RFC and address to the
 * caller as JSON. The check reads cursor 15 into the A932–A934 fields and their n-flags, clearing
 * them if AnyError is set. It then writes the result with the message list into the web response.
 * Cleanup flushes output, closes the cursors this component uses, and closes connections only when
 * running as the main object.
 */
using GeneXus;
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Http;


namespace GeneXus.Programs {
   public partial class solicitudmodificacionpropietarioaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      public void Valid_Subtipopersonamodpropietarioid( string GX_Parm1 ,
                                                        int GX_Parm2 ,
                                                        string GX_Parm3 ,
                                                        string GX_Parm4 ,
                                                        string GX_Parm5 )
      {
         // Parameters are copied into the record fields first so cursor 15 is run with the key
         // pair A1CveFteMT and A931SubtipoPersonaModPropietarioId.
         A1CveFteMT = GX_Parm1;
         A931SubtipoPersonaModPropietarioId = GX_Parm2;
         A932SubtipoPersonaModPropietarioNombre = GX_Parm3;
         n932SubtipoPersonaModPropietarioNombre = false;
         A933SubtipoPersonaModPropietarioRFC = GX_Parm4;
         n933SubtipoPersonaModPropietarioRFC = false;
         A934SubtipoPersonaModPropietarioDireccion = GX_Parm5;
         n934SubtipoPersonaModPropietarioDireccion = false;
         /* Using cursor T002L17 */
         pr_default.execute(15, new Object[] {A1CveFteMT, A931SubtipoPersonaModPropietarioId});
         // Status 101 from the cursor is treated as no matching row, which raises a foreign-key
         // error on the CVEFTEMT control and moves focus there.
         if ( (pr_default.getStatus(15) == 101) )
         {
            AnyError1 = 1;
            AnyError931 = 1;
            GX_msglist.addItem("No existe 'Subtipo Persona Mod Propietario'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The fetched columns and their null flags are copied only when this lookup flagged no
         // error.
         if ( (AnyError1 == 0) && (AnyError931 == 0) )
         {
            A932SubtipoPersonaModPropietarioNombre = T002L17_A932SubtipoPersonaModPropietarioNombre[0];
            n932SubtipoPersonaModPropietarioNombre = T002L17_n932SubtipoPersonaModPropietarioNombre[0];
            A933SubtipoPersonaModPropietarioRFC = T002L17_A933SubtipoPersonaModPropietarioRFC[0];
            n933SubtipoPersonaModPropietarioRFC = T002L17_n933SubtipoPersonaModPropietarioRFC[0];
            A934SubtipoPersonaModPropietarioDireccion = T002L17_A934SubtipoPersonaModPropietarioDireccion[0];
            n934SubtipoPersonaModPropietarioDireccion = T002L17_n934SubtipoPersonaModPropietarioDireccion[0];
         }
         // Cursor 15 is closed right after the read; CloseOpenCursors closes it again during
         // cleanup.
         pr_default.close(15);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( AnyError == 1 )
         {
            // When AnyError is 1 the three outputs are blanked so no stale values are returned.
            A932SubtipoPersonaModPropietarioNombre = "";
            n932SubtipoPersonaModPropietarioNombre = false;
            A933SubtipoPersonaModPropietarioRFC = "";
            n933SubtipoPersonaModPropietarioRFC = false;
            A934SubtipoPersonaModPropietarioDireccion = "";
            n934SubtipoPersonaModPropietarioDireccion = false;
         }
         // Values are right-trimmed and added in a fixed order: name, RFC, address, then the
         // messages as JavaScript.
         isValidOutput.Add(StringUtil.RTrim( A932SubtipoPersonaModPropietarioNombre));
         isValidOutput.Add(StringUtil.RTrim( A933SubtipoPersonaModPropietarioRFC));
         isValidOutput.Add(StringUtil.RTrim( A934SubtipoPersonaModPropietarioDireccion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      protected void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // Only the main object closes database connections.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes cursors 17, 9, 8, 15 and 14.
         pr_default.close(17);
         pr_default.close(9);
         pr_default.close(8);
         pr_default.close(15);
         pr_default.close(14);
      }
   }
}
