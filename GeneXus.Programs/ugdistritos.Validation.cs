/*
 * Answers the districts form's field validation calls. Each Valid_ method copies the client's
 * current values into the class's shared A-prefixed fields, looks up or reloads related data, and
 * writes one JSON array to the response. The region and state handlers run a key lookup cursor and
 * return the looked-up name and any messages. The district handler reloads the record and also
 * returns the Z-prefixed values, mode and button states. The order of the Add calls sets each
 * value's position in the array, so it must match what the client expects.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ugdistritos : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates the country and state pair with cursor 29. On a match it returns the state name,
      /// refills the region combobox for that pair, and answers with the name, the combobox and the
      /// messages, in that order.
      /// </summary>
      public void Valid_Cveentidadfederativa( string GX_Parm1 ,
                                              string GX_Parm2 ,
                                              String GX_Parm3 ,
                                              GXCombobox dynGX_Parm4 )
      {
         A96CvePais = GX_Parm1;
         A104CveEntidadFederativa = GX_Parm2;
         A105NombreEntidadFederativa = GX_Parm3;
         dynCveRegion = dynGX_Parm4;
         // The selected region is saved before GXACVEREGION_html0E14 refills the combobox, so the
         // selection can be put back afterwards.
         A112CveRegion = dynCveRegion.CurrentValue;
         /* Using cursor T000E36 */
         pr_telsalia.execute(29, new Object[] {A96CvePais, A104CveEntidadFederativa});
         // A status of 101 means the cursor found no row. All key flags are raised, an error
         // message is added, and focus moves to the country field.
         if ( (pr_telsalia.getStatus(29) == 101) )
         {
            AnyError96 = 1;
            AnyError104 = 1;
            GX_msglist.addItem("No existe 'Entidades federativas'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         if ( ( AnyError96 == 0 ) && ( AnyError104 == 0 ) )
         {
            // The name is read from the result buffer only when no key flag is raised, because the
            // buffer holds no row after status 101.
            A105NombreEntidadFederativa = T000E36_A105NombreEntidadFederativa[0];
         }
         // Cursor 29 is closed here and again in CloseOpenCursors, so it is not left open after
         // this response.
         pr_telsalia.close(29);
         GXACVEREGION_html0E14( A96CvePais, A104CveEntidadFederativa) ;
         dynload_actions( ) ;
         // Any error blanks the returned name, so the client clears the field rather than showing
         // a stale value.
         if ( AnyError == 1 )
         {
            A105NombreEntidadFederativa = "";
         }
         // Restores the saved selection on the refilled combobox. If the refill did not include
         // that value, the combobox may show no selection.
         dynCveRegion.CurrentValue = A112CveRegion;
         isValidOutput.Add(StringUtil.RTrim( A105NombreEntidadFederativa));
         isValidOutput.Add(dynCveRegion);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Same pattern as the state check, but it uses cursor 30 with all three keys and does not
      /// reload the combobox. The response is the region name followed by the messages.
      /// </summary>
      public void Valid_Cveregion( string GX_Parm1 ,
                                   string GX_Parm2 ,
                                   GXCombobox dynGX_Parm3 ,
                                   String GX_Parm4 )
      {
         A96CvePais = GX_Parm1;
         A104CveEntidadFederativa = GX_Parm2;
         dynCveRegion = dynGX_Parm3;
         A112CveRegion = dynCveRegion.CurrentValue;
         A113NombreRegion = GX_Parm4;
         /* Using cursor T000E37 */
         pr_telsalia.execute(30, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion});
         // No row for the country, state and region triple raises all three key flags. The message
         // is tied to the country field.
         if ( (pr_telsalia.getStatus(30) == 101) )
         {
            AnyError96 = 1;
            AnyError104 = 1;
            AnyError112 = 1;
            GX_msglist.addItem("No existe 'Regiones'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         if ( ( AnyError96 == 0 ) && ( AnyError104 == 0 ) && ( AnyError112 == 0 ) )
         {
            A113NombreRegion = T000E37_A113NombreRegion[0];
         }
         pr_telsalia.close(30);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A113NombreRegion = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A113NombreRegion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Reloads the district for the full key through AfterKeyLoadScreen and Draw. It returns 28
      /// values in a fixed order: six district fields, the country and state names, the region
      /// combobox and name, the mode, thirteen Z values, the two button states and the messages.
      /// </summary>
      public void Valid_Cvedistrito( string GX_Parm1 ,
                                     string GX_Parm2 ,
                                     GXCombobox dynGX_Parm3 ,
                                     String GX_Parm4 ,
                                     String GX_Parm5 ,
                                     String GX_Parm6 ,
                                     String GX_Parm7 ,
                                     String GX_Parm8 ,
                                     String GX_Parm9 ,
                                     String GX_Parm10 )
      {
         A96CvePais = GX_Parm1;
         A104CveEntidadFederativa = GX_Parm2;
         dynCveRegion = dynGX_Parm3;
         A112CveRegion = dynCveRegion.CurrentValue;
         A119CveDistrito = GX_Parm4;
         A121NombreOficialDistrito = GX_Parm5;
         A122NombrePopularDistrito = GX_Parm6;
         A120NombreDistrito = GX_Parm7;
         A123ReferenciaDistrito01 = GX_Parm8;
         A124ReferenciaDistrito02 = GX_Parm9;
         A125ReferenciaDistrito03 = GX_Parm10;
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         dynload_actions( ) ;
         // On error the three looked-up names are blanked. The district's own fields are still
         // returned as loaded.
         if ( AnyError == 1 )
         {
            A97NombrePais = "";
            A105NombreEntidadFederativa = "";
            A113NombreRegion = "";
         }
         dynCveRegion.CurrentValue = A112CveRegion;
         isValidOutput.Add(StringUtil.RTrim( A121NombreOficialDistrito));
         isValidOutput.Add(StringUtil.RTrim( A122NombrePopularDistrito));
         isValidOutput.Add(StringUtil.RTrim( A120NombreDistrito));
         isValidOutput.Add(StringUtil.RTrim( A123ReferenciaDistrito01));
         isValidOutput.Add(StringUtil.RTrim( A124ReferenciaDistrito02));
         isValidOutput.Add(StringUtil.RTrim( A125ReferenciaDistrito03));
         isValidOutput.Add(StringUtil.RTrim( A97NombrePais));
         isValidOutput.Add(StringUtil.RTrim( A105NombreEntidadFederativa));
         // When no region is set but the combobox has items, the value at index 1 is used. For
         // example, an empty region with two items selects whichever item getItemValue(1) returns.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A112CveRegion)) )
         {
            if ( ( dynCveRegion.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A112CveRegion)) )
            {
               A112CveRegion = dynCveRegion.getItemValue(1);
            }
         }
         dynCveRegion.CurrentValue = A112CveRegion;
         isValidOutput.Add(dynCveRegion);
         isValidOutput.Add(StringUtil.RTrim( A113NombreRegion));
         // The mode is sent so the client can tell whether the loaded key matched a record.
         isValidOutput.Add(StringUtil.RTrim( Gx_mode));
         isValidOutput.Add(StringUtil.RTrim( Z96CvePais));
         isValidOutput.Add(StringUtil.RTrim( Z104CveEntidadFederativa));
         isValidOutput.Add(StringUtil.RTrim( Z119CveDistrito));
         isValidOutput.Add(StringUtil.RTrim( Z121NombreOficialDistrito));
         isValidOutput.Add(StringUtil.RTrim( Z122NombrePopularDistrito));
         isValidOutput.Add(StringUtil.RTrim( Z120NombreDistrito));
         isValidOutput.Add(StringUtil.RTrim( Z123ReferenciaDistrito01));
         isValidOutput.Add(StringUtil.RTrim( Z124ReferenciaDistrito02));
         isValidOutput.Add(StringUtil.RTrim( Z125ReferenciaDistrito03));
         isValidOutput.Add(StringUtil.RTrim( Z97NombrePais));
         isValidOutput.Add(StringUtil.RTrim( Z105NombreEntidadFederativa));
         isValidOutput.Add(StringUtil.RTrim( Z112CveRegion));
         isValidOutput.Add(StringUtil.RTrim( Z113NombreRegion));
         // The delete and enter button states come last before the messages. They reflect what
         // Draw set during the load.
         isValidOutput.Add(imgBtn_delete2_Enabled);
         isValidOutput.Add(imgBtn_enter2_Enabled);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Output is flushed before the cursors are closed. Connections are closed only when this
      /// object is the main one, so a caller's shared connections stay open.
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
      /// Closes all twelve cursor ids the class uses, including 29 and 30 from the handlers above.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_telsalia.close(23);
         pr_telsalia.close(11);
         pr_telsalia.close(10);
         pr_telsalia.close(28);
         pr_telsalia.close(25);
         pr_telsalia.close(16);
         pr_telsalia.close(29);
         pr_telsalia.close(26);
         pr_telsalia.close(17);
         pr_telsalia.close(30);
         pr_telsalia.close(27);
         pr_telsalia.close(18);
      }

      /// <summary>
      /// Set to 1 by any failed lookup. It decides whether the handlers blank the looked-up names.
      /// </summary>
      private short AnyError ;
      private short wbTemp ;
      private int imgBtn_enter2_Enabled ;
      private int imgBtn_delete2_Enabled ;
      /// <summary>
      /// One flag per key, for the country, state and region keys. A looked-up name is copied only
      /// when all relevant flags are zero.
      /// </summary>
      private int AnyError96 ;
      private int AnyError104 ;
      private int AnyError112 ;
      private String GX_FocusControl ;
      private String edtCvePais_Internalname ;
      /// <summary>
      /// The A-prefixed fields hold the current values shared between the handlers, the load steps
      /// and the response.
      /// </summary>
      private String A97NombrePais ;
      private String A105NombreEntidadFederativa ;
      private String A121NombreOficialDistrito ;
      private String A122NombrePopularDistrito ;
      private String A120NombreDistrito ;
      private String A123ReferenciaDistrito01 ;
      private String A124ReferenciaDistrito02 ;
      private String A125ReferenciaDistrito03 ;
      /// <summary>
      /// The Z-prefixed fields are returned beside the current values in the district response.
      /// </summary>
      private String Z121NombreOficialDistrito ;
      private String Z122NombrePopularDistrito ;
      private String Z120NombreDistrito ;
      private String Z123ReferenciaDistrito01 ;
      private String Z124ReferenciaDistrito02 ;
      private String Z125ReferenciaDistrito03 ;
      private String Gx_mode ;
      private String A113NombreRegion ;
      private String Z97NombrePais ;
      private String Z105NombreEntidadFederativa ;
      private String Z113NombreRegion ;
      private String A96CvePais ;
      private String A104CveEntidadFederativa ;
      private String A112CveRegion ;
      private String A119CveDistrito ;
      private String Z96CvePais ;
      private String Z104CveEntidadFederativa ;
      private String Z112CveRegion ;
      private String Z119CveDistrito ;
      /// <summary>
      /// Collects the response values in order. ToJSonString turns them into the array written to
      /// the response.
      /// </summary>
      private GxUnknownObjectCollection isValidOutput ;
      private GXCombobox dynCveRegion ;
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// Result buffers filled by cursors 29 and 30. Index 0 holds the single row each lookup
      /// reads.
      /// </summary>
      private String[] T000E36_A105NombreEntidadFederativa ;
      private String[] T000E37_A113NombreRegion ;
   }

}
