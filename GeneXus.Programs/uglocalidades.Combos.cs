/*
 * Builds the option lists for three chained drop-downs (region, district, municipality) and
 * answers the browser's field-validation calls for a locality form. Each list is narrowed by the
 * keys above it: country and federal entity give regions, adding a region gives districts, and
 * adding a district gives municipalities. Each list comes from a data method that fills two shared
 * parallel lists of codes and descriptions. Those lists are then either written to the response as
 * a JavaScript array or loaded into the server-side combo control. Each Valid_ handler looks up
 * the name for the key being checked, refreshes the dependent combos, and returns a positional
 * JSON array of results and messages.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class uglocalidades : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the item lists of the region, district and municipality combos from the key
      /// fields currently held in A96CvePais, A104CveEntidadFederativa, A112CveRegion and
      /// A119CveDistrito. It goes from the widest list to the narrowest, so each list is built from
      /// its parents' current keys.
      /// </summary>
      protected void dynload_actions( )
      {
         GXACVEREGION_html0G16( A96CvePais, A104CveEntidadFederativa) ;
         GXACVEREGION_html0G16( A96CvePais, A104CveEntidadFederativa) ;
         GXACVEDISTRITO_html0G16( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
         GXACVEDISTRITO_html0G16( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
         GXACVEDISTRITO_html0G16( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
         GXACVEMUNICIPIO_html0G16( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
         GXACVEMUNICIPIO_html0G16( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
         GXACVEMUNICIPIO_html0G16( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
         GXACVEMUNICIPIO_html0G16( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
         /* End function dynload_actions */
      }

      /// <summary>
      /// Answers a request for region options by writing a JavaScript expression to the response
      /// instead of filling the combo. Example, if gxwrpcisep starts empty and one region "01"
      /// named "Norte" exists: (new Array( new Array({c:"",d:"Aplica para todas las
      /// regiones"},{c:"01",d:"Norte"}))).
      /// </summary>
      protected void GXDLACVEREGION0G16( string A96CvePais ,
                                         string A104CveEntidadFederativa )
      {
         // max-age=0 makes the browser revalidate instead of reusing a cached list. It is added
         // only for requests that are not AJAX.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         }
         context.GX_webresponse.AddString("(new Array( new Array(");
         // Fills gxdynajaxctrlcodr and gxdynajaxctrldescr. The loop below reads them, so this call
         // has to come first.
         GXDLACVEREGION_data0G16( A96CvePais, A104CveEntidadFederativa) ;
         // The shared lists are read with indexes from 1 up to Count inclusive. Code and
         // description at the same index belong to the same option.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // EncodeJSConstant escapes each code and name, so quotes or backslashes in a region
            // name cannot end the JavaScript string literal early.
            context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // After the first object is written the separator becomes a comma, so later objects
            // are comma-separated inside the array.
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         // When the list is empty, the value 101 is added as a second array element. This is the
         // same status the cursor loop treats as "no more rows".
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Loads the region options into the dynCveRegion control rather than the response. It clears
      /// the control first, so calling this more than once leaves one copy of each option, not
      /// duplicates.
      /// </summary>
      protected void GXACVEREGION_html0G16( string A96CvePais ,
                                            string A104CveEntidadFederativa )
      {
         GXDLACVEREGION_data0G16( A96CvePais, A104CveEntidadFederativa) ;
         gxdynajaxindex = 1;
         dynCveRegion.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynCveRegion.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 30 filtered by country and federal entity, then refills the shared code and
      /// description lists. Both lists are overwritten on every call, so a caller must use them
      /// before any other data method runs.
      /// </summary>
      protected void GXDLACVEREGION_data0G16( string A96CvePais ,
                                              string A104CveEntidadFederativa )
      {
         /* Using cursor T000G37 */
         pr_telsalia.execute(30, new Object[] {A96CvePais, A104CveEntidadFederativa});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // A blank code always comes first as the "applies to all regions" choice, so the list has
         // at least one entry even when the cursor returns no rows.
         gxdynajaxctrlcodr.Add((String)(""));
         gxdynajaxctrldescr.Add((String)("Aplica para todas las regiones"));
         // Status 101 means the cursor has no more rows. Each pass reads element 0 of the cursor's
         // output buffers, which holds the current row.
         while ( (pr_telsalia.getStatus(30) != 101) )
         {
            // RTrim removes trailing blanks, so the code sent to the client has no padding.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000G37_A112CveRegion[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T000G37_A113NombreRegion[0]));
            pr_telsalia.readNext(30);
         }
         pr_telsalia.close(30);
      }

      /// <summary>
      /// Writes the district option list to the response in the same array format as the region
      /// method. The districts are filtered by country, entity and region.
      /// </summary>
      protected void GXDLACVEDISTRITO0G16( string A96CvePais ,
                                           string A104CveEntidadFederativa ,
                                           string A112CveRegion )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         }
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLACVEDISTRITO_data0G16( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Refills the dynCveDistrito control with districts for the given country, entity and
      /// region. It clears the control first so repeated calls do not add duplicates.
      /// </summary>
      protected void GXACVEDISTRITO_html0G16( string A96CvePais ,
                                              string A104CveEntidadFederativa ,
                                              string A112CveRegion )
      {
         GXDLACVEDISTRITO_data0G16( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
         gxdynajaxindex = 1;
         dynCveDistrito.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynCveDistrito.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 31 with three keys and puts a blank "applies to all districts" entry first.
      /// When A112CveRegion is the blank "all regions" code, the blank is passed to the cursor like
      /// any other key value.
      /// </summary>
      protected void GXDLACVEDISTRITO_data0G16( string A96CvePais ,
                                                string A104CveEntidadFederativa ,
                                                string A112CveRegion )
      {
         /* Using cursor T000G38 */
         pr_telsalia.execute(31, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add((String)(""));
         gxdynajaxctrldescr.Add((String)("Aplica para todos los distritos"));
         while ( (pr_telsalia.getStatus(31) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000G38_A119CveDistrito[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T000G38_A120NombreDistrito[0]));
            pr_telsalia.readNext(31);
         }
         pr_telsalia.close(31);
      }

      /// <summary>
      /// Writes the municipality option list to the response in the same format as the region and
      /// district methods. It is filtered by all four parent keys.
      /// </summary>
      protected void GXDLACVEMUNICIPIO0G16( string A96CvePais ,
                                            string A104CveEntidadFederativa ,
                                            string A112CveRegion ,
                                            string A119CveDistrito )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         }
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLACVEMUNICIPIO_data0G16( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Refills the dynCveMunicipio control from the shared lists after running the municipality
      /// data method. The control is emptied first.
      /// </summary>
      protected void GXACVEMUNICIPIO_html0G16( string A96CvePais ,
                                               string A104CveEntidadFederativa ,
                                               string A112CveRegion ,
                                               string A119CveDistrito )
      {
         GXDLACVEMUNICIPIO_data0G16( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
         gxdynajaxindex = 1;
         dynCveMunicipio.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynCveMunicipio.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 32 with country, entity, region and district. The blank "applies to all
      /// municipalities" entry comes first.
      /// </summary>
      protected void GXDLACVEMUNICIPIO_data0G16( string A96CvePais ,
                                                 string A104CveEntidadFederativa ,
                                                 string A112CveRegion ,
                                                 string A119CveDistrito )
      {
         /* Using cursor T000G39 */
         pr_telsalia.execute(32, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add((String)(""));
         gxdynajaxctrldescr.Add((String)("Aplica para todos los municipios"));
         while ( (pr_telsalia.getStatus(32) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000G39_A126CveMunicipio[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T000G39_A127NombreMunicipio[0]));
            pr_telsalia.readNext(32);
         }
         pr_telsalia.close(32);
      }

      /// <summary>
      /// Validates the country key sent by the client. The parameter order must match the client
      /// call: country, entity, region combo, district combo, country name, municipality combo. If
      /// the country is not found, an error message is queued and the name is cleared. Example: for
      /// an unknown country the cursor status is 101, AnyError96 and AnyError become 1, and the
      /// JSON starts with "".
      /// </summary>
      public void Valid_Cvepais( string GX_Parm1 ,
                                 string GX_Parm2 ,
                                 GXCombobox dynGX_Parm3 ,
                                 GXCombobox dynGX_Parm4 ,
                                 string GX_Parm5 ,
                                 GXCombobox dynGX_Parm6 )
      {
         A96CvePais = GX_Parm1;
         A104CveEntidadFederativa = GX_Parm2;
         dynCveRegion = dynGX_Parm3;
         // The selected value is saved before the combos are reloaded, because reloading empties
         // them. It is put back at the end of the method.
         A112CveRegion = dynCveRegion.CurrentValue;
         dynCveDistrito = dynGX_Parm4;
         A119CveDistrito = dynCveDistrito.CurrentValue;
         A97NombrePais = GX_Parm5;
         dynCveMunicipio = dynGX_Parm6;
         A126CveMunicipio = dynCveMunicipio.CurrentValue;
         /* Using cursor T000G40 */
         pr_telsalia.execute(33, new Object[] {A96CvePais});
         // Status 101 right after execute means the lookup found no row for the country.
         if ( (pr_telsalia.getStatus(33) == 101) )
         {
            AnyError96 = 1;
            GX_msglist.addItem("No existe 'Paises'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         // The name is taken from the cursor row only when no country error is flagged. Otherwise
         // the name passed in by the client is kept for now.
         if ( (AnyError96==0) )
         {
            A97NombrePais = T000G40_A97NombrePais[0];
         }
         pr_telsalia.close(33);
         // Combos are rebuilt parent first, so each dependent list uses the current keys.
         GXACVEREGION_html0G16( A96CvePais, A104CveEntidadFederativa) ;
         GXACVEDISTRITO_html0G16( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
         GXACVEMUNICIPIO_html0G16( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
         dynload_actions( ) ;
         // Any error flagged during this call blanks the name, so the client does not show a name
         // for an invalid key.
         if ( AnyError == 1 )
         {
            A97NombrePais = "";
         }
         // Puts the saved selections back on the reloaded combos. A value no longer in a list is
         // still assigned as it stands.
         dynCveRegion.CurrentValue = A112CveRegion;
         dynCveDistrito.CurrentValue = A119CveDistrito;
         dynCveMunicipio.CurrentValue = A126CveMunicipio;
         // The output order is positional and must match what the client expects: name, region
         // combo, district combo, municipality combo, then the message list.
         isValidOutput.Add(StringUtil.RTrim( A97NombrePais));
         isValidOutput.Add(dynCveRegion);
         isValidOutput.Add(dynCveDistrito);
         isValidOutput.Add(dynCveMunicipio);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Marks the response as JSON, since the output was written as a JSON string.
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Validates the country and federal entity pair through cursor 34, returning the entity
      /// name. The parameter layout and output order match Valid_Cvepais, except that the fifth
      /// parameter is the entity name.
      /// </summary>
      public void Valid_Cveentidadfederativa( string GX_Parm1 ,
                                              string GX_Parm2 ,
                                              GXCombobox dynGX_Parm3 ,
                                              GXCombobox dynGX_Parm4 ,
                                              string GX_Parm5 ,
                                              GXCombobox dynGX_Parm6 )
      {
         A96CvePais = GX_Parm1;
         A104CveEntidadFederativa = GX_Parm2;
         dynCveRegion = dynGX_Parm3;
         A112CveRegion = dynCveRegion.CurrentValue;
         dynCveDistrito = dynGX_Parm4;
         A119CveDistrito = dynCveDistrito.CurrentValue;
         A105NombreEntidadFederativa = GX_Parm5;
         dynCveMunicipio = dynGX_Parm6;
         A126CveMunicipio = dynCveMunicipio.CurrentValue;
         /* Using cursor T000G41 */
         pr_telsalia.execute(34, new Object[] {A96CvePais, A104CveEntidadFederativa});
         // A missing entity row flags both the country and entity error indicators. The message is
         // reported against the CVEPAIS field.
         if ( (pr_telsalia.getStatus(34) == 101) )
         {
            AnyError96 = 1;
            AnyError104 = 1;
            GX_msglist.addItem("No existe 'Entidades federativas'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         // The entity name is copied from the row only when neither the country nor the entity
         // error flag is set.
         if ( (AnyError96==0) && (AnyError104==0) )
         {
            A105NombreEntidadFederativa = T000G41_A105NombreEntidadFederativa[0];
         }
         pr_telsalia.close(34);
         GXACVEREGION_html0G16( A96CvePais, A104CveEntidadFederativa) ;
         GXACVEDISTRITO_html0G16( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
         GXACVEMUNICIPIO_html0G16( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
         dynload_actions( ) ;
         // On any error the entity name is sent back blank.
         if ( AnyError == 1 )
         {
            A105NombreEntidadFederativa = "";
         }
         dynCveRegion.CurrentValue = A112CveRegion;
         dynCveDistrito.CurrentValue = A119CveDistrito;
         dynCveMunicipio.CurrentValue = A126CveMunicipio;
         isValidOutput.Add(StringUtil.RTrim( A105NombreEntidadFederativa));
         isValidOutput.Add(dynCveRegion);
         isValidOutput.Add(dynCveDistrito);
         isValidOutput.Add(dynCveMunicipio);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Validates the region within its country and entity using cursor 35 and returns the region
      /// name. The region combo is not reloaded, since it is the field being checked. Only the
      /// district and municipality lists are rebuilt, and only their combos appear in the output.
      /// </summary>
      public void Valid_Cveregion( string GX_Parm1 ,
                                   string GX_Parm2 ,
                                   GXCombobox dynGX_Parm3 ,
                                   GXCombobox dynGX_Parm4 ,
                                   string GX_Parm5 ,
                                   GXCombobox dynGX_Parm6 )
      {
         A96CvePais = GX_Parm1;
         A104CveEntidadFederativa = GX_Parm2;
         dynCveRegion = dynGX_Parm3;
         A112CveRegion = dynCveRegion.CurrentValue;
         dynCveDistrito = dynGX_Parm4;
         A119CveDistrito = dynCveDistrito.CurrentValue;
         A113NombreRegion = GX_Parm5;
         dynCveMunicipio = dynGX_Parm6;
         A126CveMunicipio = dynCveMunicipio.CurrentValue;
         /* Using cursor T000G42 */
         pr_telsalia.execute(35, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion});
         // A missing region row sets the error flags for all three keys in the lookup and focuses
         // the country field.
         if ( (pr_telsalia.getStatus(35) == 101) )
         {
            AnyError96 = 1;
            AnyError104 = 1;
            AnyError112 = 1;
            GX_msglist.addItem("No existe 'Regiones'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         if ( (AnyError96==0) && (AnyError104==0) && (AnyError112==0) )
         {
            A113NombreRegion = T000G42_A113NombreRegion[0];
         }
         pr_telsalia.close(35);
         // Districts and then municipalities are refreshed from the new region key. The
         // municipality list depends on the district key, which keeps its previous value.
         GXACVEDISTRITO_html0G16( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
         GXACVEMUNICIPIO_html0G16( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A113NombreRegion = "";
         }
         dynCveDistrito.CurrentValue = A119CveDistrito;
         dynCveMunicipio.CurrentValue = A126CveMunicipio;
         // The output holds the region name, the district combo, the municipality combo and the
         // messages. The region combo is not included.
         isValidOutput.Add(StringUtil.RTrim( A113NombreRegion));
         isValidOutput.Add(dynCveDistrito);
         isValidOutput.Add(dynCveMunicipio);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Validates the district against its four-part key through cursor 36 and returns the
      /// district name. Only the municipality combo is rebuilt and returned with the messages.
      /// </summary>
      public void Valid_Cvedistrito( string GX_Parm1 ,
                                     string GX_Parm2 ,
                                     GXCombobox dynGX_Parm3 ,
                                     GXCombobox dynGX_Parm4 ,
                                     string GX_Parm5 ,
                                     GXCombobox dynGX_Parm6 )
      {
         A96CvePais = GX_Parm1;
         A104CveEntidadFederativa = GX_Parm2;
         dynCveRegion = dynGX_Parm3;
         A112CveRegion = dynCveRegion.CurrentValue;
         dynCveDistrito = dynGX_Parm4;
         A119CveDistrito = dynCveDistrito.CurrentValue;
         A120NombreDistrito = GX_Parm5;
         dynCveMunicipio = dynGX_Parm6;
         A126CveMunicipio = dynCveMunicipio.CurrentValue;
         /* Using cursor T000G43 */
         pr_telsalia.execute(36, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito});
         // A missing district row sets the error flags for all four keys in the lookup.
         if ( (pr_telsalia.getStatus(36) == 101) )
         {
            AnyError96 = 1;
            AnyError104 = 1;
            AnyError112 = 1;
            AnyError119 = 1;
            GX_msglist.addItem("No existe 'Distritos'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         if ( (AnyError96==0) && (AnyError104==0) && (AnyError112==0) && (AnyError119==0) )
         {
            A120NombreDistrito = T000G43_A120NombreDistrito[0];
         }
         pr_telsalia.close(36);
         // The municipality list is refreshed using the district that was just validated.
         GXACVEMUNICIPIO_html0G16( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A120NombreDistrito = "";
         }
         dynCveMunicipio.CurrentValue = A126CveMunicipio;
         isValidOutput.Add(StringUtil.RTrim( A120NombreDistrito));
         isValidOutput.Add(dynCveMunicipio);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Validates a municipality against all five keys through cursor 37. Unlike the other
      /// handlers, the fifth parameter is the municipality combo and the sixth is the municipality
      /// name. No combo selections are restored, and the output holds only the name and the
      /// messages.
      /// </summary>
      public void Valid_Cvemunicipio( string GX_Parm1 ,
                                      string GX_Parm2 ,
                                      GXCombobox dynGX_Parm3 ,
                                      GXCombobox dynGX_Parm4 ,
                                      GXCombobox dynGX_Parm5 ,
                                      string GX_Parm6 )
      {
         A96CvePais = GX_Parm1;
         A104CveEntidadFederativa = GX_Parm2;
         dynCveRegion = dynGX_Parm3;
         A112CveRegion = dynCveRegion.CurrentValue;
         dynCveDistrito = dynGX_Parm4;
         A119CveDistrito = dynCveDistrito.CurrentValue;
         dynCveMunicipio = dynGX_Parm5;
         A126CveMunicipio = dynCveMunicipio.CurrentValue;
         A127NombreMunicipio = GX_Parm6;
         /* Using cursor T000G44 */
         pr_telsalia.execute(37, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio});
         // A missing municipality row sets the error flags for all five keys in the lookup.
         if ( (pr_telsalia.getStatus(37) == 101) )
         {
            AnyError96 = 1;
            AnyError104 = 1;
            AnyError112 = 1;
            AnyError119 = 1;
            AnyError126 = 1;
            GX_msglist.addItem("No existe 'Municipios'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         if ( (AnyError96==0) && (AnyError104==0) && (AnyError112==0) && (AnyError119==0) && (AnyError126==0) )
         {
            A127NombreMunicipio = T000G44_A127NombreMunicipio[0];
         }
         pr_telsalia.close(37);
         // The combos are still rebuilt here through dynload_actions, but they are not part of
         // this handler's output.
         dynload_actions( ) ;
         // On any error the municipality name is sent back blank.
         if ( AnyError == 1 )
         {
            A127NombreMunicipio = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A127NombreMunicipio));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Flushes pending output, then closes the cursors. Database connections are closed only when
      /// IsMain is true.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer( );
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes the lookup cursors used by the Valid_ handlers (33 to 37) and several others.
      /// Cursors 30 to 32 are not listed, because each data method closes its own cursor right
      /// after reading it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_telsalia.close(29);
         pr_telsalia.close(15);
         pr_telsalia.close(14);
         pr_telsalia.close(33);
         pr_telsalia.close(20);
         pr_telsalia.close(34);
         pr_telsalia.close(21);
         pr_telsalia.close(35);
         pr_telsalia.close(22);
         pr_telsalia.close(36);
         pr_telsalia.close(23);
         pr_telsalia.close(37);
         pr_telsalia.close(24);
      }

   }

}
