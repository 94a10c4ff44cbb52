/*
 * Handles the server-side validation callbacks of the property registration request form. Each
 * Valid_ method copies the posted values into the shared A-prefixed fields and runs one numbered
 * cursor to check that the referenced row exists. When the row is found, it copies the lookup
 * columns back from that cursor's result buffers. When no row comes back, it raises the
 * per-attribute and shared AnyError flags, queues a ForeignKeyNotFound message and moves focus to
 * a control. Each method then calls dynload_actions and writes a JSON array of results and
 * messages to the response, and cleanup closes cursors and connections afterwards.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class solicitudaltapredio : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Shared error flag set to 1 by a failed lookup; the Valid_ methods read it after
      /// dynload_actions to decide whether to blank their returned values.
      /// </summary>
      private short AnyError ;
      private short wbTemp ;
      private int A149RegimenPropiedadId ;
      private int A690SolicitudAltaPredioCodigoPostal ;
      /// <summary>
      /// Per-attribute error flags whose numeric suffix matches the attribute they mark; a lookup
      /// copies its results only when all of its key flags are still 0.
      /// </summary>
      private int AnyError149 ;
      private int AnyError679 ;
      private int AnyError680 ;
      private int AnyError682 ;
      private int AnyError683 ;
      private int AnyError684 ;
      private int AnyError686 ;
      private int AnyError688 ;
      private string A688SolicitudAltaPredioColoniaId ;
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      private string edtSolicitudAltaPredioPaisId_Internalname ;
      private string A687SolicitudAltaPredioLocalidadNombre ;
      private string A689SolicitudAltaPredioColoniaNombre ;
      /// <summary>
      /// The n-prefixed flags mark a value as null; false means the matching A-prefixed field holds
      /// a real value.
      /// </summary>
      private bool n687SolicitudAltaPredioLocalidadNombre ;
      private bool n689SolicitudAltaPredioColoniaNombre ;
      private bool n690SolicitudAltaPredioCodigoPostal ;
      private string A680SolicitudAltaPredioEntidadFederativaId ;
      private string A682SolicitudAltaPredioRegionId ;
      private string A683SolicitudAltaPredioDistritoId ;
      private string A684SolicitudAltaPredioMunicipioId ;
      private string A686SolicitudAltaPredioLocalidadId ;
      /// <summary>
      /// Results collected for the JSON reply; the order of the Add calls fixes the position of
      /// each value in the array.
      /// </summary>
      private GxUnknownObjectCollection isValidOutput ;
      private GXCombobox dynSolicitudAltaPredioRegionId ;
      private GXCombobox dynSolicitudAltaPredioDistritoId ;
      private GXCombobox dynSolicitudAltaPredioMunicipioId ;
      private GXCombobox dynSolicitudAltaPredioLocalidadId ;
      /// <summary>
      /// Two data stores: the geographic lookups run cursors 13 and 14 on pr_telsalia, and the
      /// regime lookup runs cursor 16 on pr_default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// Result buffers filled by executing the matching cursor; index 0 holds the fetched row.
      /// </summary>
      private string[] T002131_A687SolicitudAltaPredioLocalidadNombre ;
      private bool[] T002131_n687SolicitudAltaPredioLocalidadNombre ;
      private string[] T002132_A689SolicitudAltaPredioColoniaNombre ;
      private bool[] T002132_n689SolicitudAltaPredioColoniaNombre ;
      private int[] T002132_A690SolicitudAltaPredioCodigoPostal ;
      private bool[] T002132_n690SolicitudAltaPredioCodigoPostal ;
      /// <summary>
      /// Validates the locality by checking the six-part key, from country to locality, with cursor
      /// 13, and returns the locality name plus messages.
      /// </summary>
      public void Valid_Solicitudaltaprediolocalidadid( string GX_Parm1 ,
                                                        string GX_Parm2 ,
                                                        GXCombobox dynGX_Parm3 ,
                                                        GXCombobox dynGX_Parm4 ,
                                                        GXCombobox dynGX_Parm5 ,
                                                        GXCombobox dynGX_Parm6 ,
                                                        string GX_Parm7 )
      {
         A679SolicitudAltaPredioPaisId = GX_Parm1;
         A680SolicitudAltaPredioEntidadFederativaId = GX_Parm2;
         dynSolicitudAltaPredioRegionId = dynGX_Parm3;
         // The combobox's CurrentValue is the key the user selected, so each dropdown is stored
         // and its selection copied into the key field.
         A682SolicitudAltaPredioRegionId = dynSolicitudAltaPredioRegionId.CurrentValue;
         dynSolicitudAltaPredioDistritoId = dynGX_Parm4;
         A683SolicitudAltaPredioDistritoId = dynSolicitudAltaPredioDistritoId.CurrentValue;
         dynSolicitudAltaPredioMunicipioId = dynGX_Parm5;
         A684SolicitudAltaPredioMunicipioId = dynSolicitudAltaPredioMunicipioId.CurrentValue;
         dynSolicitudAltaPredioLocalidadId = dynGX_Parm6;
         A686SolicitudAltaPredioLocalidadId = dynSolicitudAltaPredioLocalidadId.CurrentValue;
         A687SolicitudAltaPredioLocalidadNombre = GX_Parm7;
         // The posted name counts as present until the lookup says otherwise.
         n687SolicitudAltaPredioLocalidadNombre = false;
         /* Using cursor T002131 */
         pr_telsalia.execute(13, new Object[] {A679SolicitudAltaPredioPaisId, A680SolicitudAltaPredioEntidadFederativaId, A682SolicitudAltaPredioRegionId, A683SolicitudAltaPredioDistritoId, A684SolicitudAltaPredioMunicipioId, A686SolicitudAltaPredioLocalidadId});
         // Status 101 means the cursor found no row, so every part of the composite key is flagged
         // because no single part can be blamed.
         if ( (pr_telsalia.getStatus(13) == 101) )
         {
            AnyError679 = 1;
            AnyError680 = 1;
            AnyError682 = 1;
            AnyError683 = 1;
            AnyError684 = 1;
            AnyError686 = 1;
            GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Predio'.", "ForeignKeyNotFound", 1, "SOLICITUDALTAPREDIOPAISID");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAltaPredioPaisId_Internalname;
         }
         // The buffers are read only when no key flag is raised, since a failed fetch leaves no
         // row at index 0.
         if ( ( AnyError679 == 0 ) && ( AnyError680 == 0 ) && ( AnyError682 == 0 ) && ( AnyError683 == 0 ) && ( AnyError684 == 0 ) && ( AnyError686 == 0 ) )
         {
            A687SolicitudAltaPredioLocalidadNombre = T002131_A687SolicitudAltaPredioLocalidadNombre[0];
            n687SolicitudAltaPredioLocalidadNombre = T002131_n687SolicitudAltaPredioLocalidadNombre[0];
         }
         // The cursor is closed before dynload_actions runs, so it is not left open while other
         // loads run.
         pr_telsalia.close(13);
         dynload_actions( ) ;
         // On any error the name is cleared so the client does not keep showing a value for an
         // invalid key.
         if ( AnyError == 1 )
         {
            A687SolicitudAltaPredioLocalidadNombre = "";
            n687SolicitudAltaPredioLocalidadNombre = false;
         }
         // RTrim strips trailing padding from the fixed-width name before it is returned.
         isValidOutput.Add(StringUtil.RTrim( A687SolicitudAltaPredioLocalidadNombre));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         // The serialized array, with the name first and messages second, becomes the body, and
         // the response is marked as JSON.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = (short)(context.ResponseContentType("application/json"));
      }

      /// <summary>
      /// Validates the colonia by adding the colonia id to the locality key for cursor 14, and
      /// returns its name, postal code and messages.
      /// </summary>
      public void Valid_Solicitudaltaprediocoloniaid( string GX_Parm1 ,
                                                      string GX_Parm2 ,
                                                      GXCombobox dynGX_Parm3 ,
                                                      GXCombobox dynGX_Parm4 ,
                                                      GXCombobox dynGX_Parm5 ,
                                                      GXCombobox dynGX_Parm6 ,
                                                      string GX_Parm7 ,
                                                      string GX_Parm8 ,
                                                      int GX_Parm9 )
      {
         A679SolicitudAltaPredioPaisId = GX_Parm1;
         A680SolicitudAltaPredioEntidadFederativaId = GX_Parm2;
         dynSolicitudAltaPredioRegionId = dynGX_Parm3;
         A682SolicitudAltaPredioRegionId = dynSolicitudAltaPredioRegionId.CurrentValue;
         dynSolicitudAltaPredioDistritoId = dynGX_Parm4;
         A683SolicitudAltaPredioDistritoId = dynSolicitudAltaPredioDistritoId.CurrentValue;
         dynSolicitudAltaPredioMunicipioId = dynGX_Parm5;
         A684SolicitudAltaPredioMunicipioId = dynSolicitudAltaPredioMunicipioId.CurrentValue;
         dynSolicitudAltaPredioLocalidadId = dynGX_Parm6;
         A686SolicitudAltaPredioLocalidadId = dynSolicitudAltaPredioLocalidadId.CurrentValue;
         A688SolicitudAltaPredioColoniaId = GX_Parm7;
         A689SolicitudAltaPredioColoniaNombre = GX_Parm8;
         n689SolicitudAltaPredioColoniaNombre = false;
         A690SolicitudAltaPredioCodigoPostal = GX_Parm9;
         n690SolicitudAltaPredioCodigoPostal = false;
         /* Using cursor T002132 */
         pr_telsalia.execute(14, new Object[] {A679SolicitudAltaPredioPaisId, A680SolicitudAltaPredioEntidadFederativaId, A682SolicitudAltaPredioRegionId, A683SolicitudAltaPredioDistritoId, A684SolicitudAltaPredioMunicipioId, A686SolicitudAltaPredioLocalidadId, A688SolicitudAltaPredioColoniaId});
         if ( (pr_telsalia.getStatus(14) == 101) )
         {
            AnyError679 = 1;
            AnyError680 = 1;
            AnyError682 = 1;
            AnyError683 = 1;
            AnyError684 = 1;
            AnyError686 = 1;
            // The colonia flag is raised too, because it is the seventh part of this key.
            AnyError688 = 1;
            GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Predio'.", "ForeignKeyNotFound", 1, "SOLICITUDALTAPREDIOPAISID");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAltaPredioPaisId_Internalname;
         }
         if ( ( AnyError679 == 0 ) && ( AnyError680 == 0 ) && ( AnyError682 == 0 ) && ( AnyError683 == 0 ) && ( AnyError684 == 0 ) && ( AnyError686 == 0 ) && ( AnyError688 == 0 ) )
         {
            A689SolicitudAltaPredioColoniaNombre = T002132_A689SolicitudAltaPredioColoniaNombre[0];
            n689SolicitudAltaPredioColoniaNombre = T002132_n689SolicitudAltaPredioColoniaNombre[0];
            A690SolicitudAltaPredioCodigoPostal = T002132_A690SolicitudAltaPredioCodigoPostal[0];
            n690SolicitudAltaPredioCodigoPostal = T002132_n690SolicitudAltaPredioCodigoPostal[0];
         }
         pr_telsalia.close(14);
         dynload_actions( ) ;
         // Clearing resets the postal code to 0 and the name to empty, so the client never gets
         // values for a key that was rejected.
         if ( AnyError == 1 )
         {
            A689SolicitudAltaPredioColoniaNombre = "";
            n689SolicitudAltaPredioColoniaNombre = false;
            A690SolicitudAltaPredioCodigoPostal = 0;
            n690SolicitudAltaPredioCodigoPostal = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A689SolicitudAltaPredioColoniaNombre));
         // The postal code is formatted with 5 digits and no decimals, and LTrim removes any
         // leading padding; for example, 6600 is returned as "6600".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A690SolicitudAltaPredioCodigoPostal), 5, 0, ".", "")));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = (short)(context.ResponseContentType("application/json"));
      }

      /// <summary>
      /// Validates the property regime reference through cursor 16, which takes CveFteMT, the
      /// regime id and its null flag, and returns only messages.
      /// </summary>
      public void Valid_Regimenpropiedadid( string GX_Parm1 ,
                                            int GX_Parm2 )
      {
         A1CveFteMT = GX_Parm1;
         A149RegimenPropiedadId = GX_Parm2;
         // The id is marked non-null so the cursor compares on its value instead of treating it as
         // null.
         n149RegimenPropiedadId = false;
         /* Using cursor T002133 */
         pr_default.execute(16, new Object[] {A1CveFteMT, n149RegimenPropiedadId, A149RegimenPropiedadId});
         if ( (pr_default.getStatus(16) == 101) )
         {
            // A missing row is an error only when both key parts are given; an empty CveFteMT or a
            // regime id of 0 counts as not entered, so the request passes with no message.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A149RegimenPropiedadId) ) )
            {
               // The error flags for CveFteMT and the regime id are set together, and focus goes
               // to CveFteMT, the first part of the key.
               AnyError1 = 1;
               AnyError149 = 1;
               GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         pr_default.close(16);
         dynload_actions( ) ;
         // This callback has no lookup column to return, so the array holds only the message
         // script.
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = (short)(context.ResponseContentType("application/json"));
      }

      /// <summary>
      /// Buffered output is flushed first, and then cursors are closed. Connections are closed only
      /// when this object is the main one, so a called object does not close connections its caller
      /// still uses.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes cursors by number on both data stores, including cursors 13 and 14 on pr_telsalia
      /// and 16 on pr_default that the validators above use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(14);
         pr_default.close(9);
         pr_default.close(8);
         pr_telsalia.close(12);
         pr_default.close(16);
         pr_default.close(15);
         pr_telsalia.close(13);
         pr_telsalia.close(6);
         pr_telsalia.close(14);
         pr_telsalia.close(7);
      }

   }

}
