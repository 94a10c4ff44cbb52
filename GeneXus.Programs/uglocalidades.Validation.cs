/*
 * Validates and navigates location records keyed by a six-part composite key: country, federal
 * entity, region, district, municipality and locality. CheckExtendedTable0G16 walks the parent
 * chain from country down to municipality, looks each level up by the key prefix it needs, and
 * copies the matching name into the form. Each gxLoad method repeats one of those parent lookups
 * on its own and writes the name to the web response as a JavaScript array literal. GetKey0G16 and
 * getByPrimaryKey read a record by the full key, and move_next steps to the next key in order. All
 * of them share the A* fields, the AnyError* flags and the pr_telsalia cursors, and each cursor is
 * closed after use.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class uglocalidades : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks each parent level in turn and stops copying names as soon as a level fails. The
      /// order is country, federal entity, region, district, then municipality. Each lookup passes
      /// one more key part than the one before: the country check uses A96CvePais alone, while the
      /// municipality check uses the first five parts. The shared AnyError flags are raised in a
      /// cascade, so a country miss also blocks the copy of every later name. Every error message
      /// is attached to CVEPAIS and moves focus to the country edit control, whichever level
      /// failed.
      /// </summary>
      protected void CheckExtendedTable0G16( )
      {
         // Gx_BScreen is set before standaloneModal runs, so that call sees the value 1.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // The program name is assigned and then echoed to the Ajax response under the same name
         // with sPrefix. Every later ajax_rsp_assign_attri call follows this pattern and keeps the
         // client copy in step with the field.
         AV1623Pgmname = "UGLocalidades";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1623Pgmname", AV1623Pgmname);
         // Cursor 2 fills T000G4_A97NombrePais. Status 101 is what the code treats as "no row for
         // this country".
         pr_telsalia.execute(2, new Object[] {A96CvePais});
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            AnyError96 = 1;
            GX_msglist.addItem("No existe 'Paises'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The name is copied only when no country error is flagged. On a miss, A97NombrePais
         // keeps whatever value it held before.
         if ( AnyError96 == 0 )
         {
            A97NombrePais = T000G4_A97NombrePais[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A97NombrePais", A97NombrePais);
         }
         // Each cursor is closed right after its status and buffer have been read.
         // CloseExtendedTableCursors0G16 closes the same cursors 2 to 6 again.
         pr_telsalia.close(2);
         // The federal-entity lookup is keyed by country plus entity. A miss raises both
         // AnyError96 and AnyError104, so the country name check above is also treated as failed.
         pr_telsalia.execute(3, new Object[] {A96CvePais, A104CveEntidadFederativa});
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            AnyError96 = 1;
            AnyError104 = 1;
            GX_msglist.addItem("No existe 'Entidades federativas'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Both flags must be clear. For example, if the country check already set AnyError96 = 1,
         // the entity name is not copied even when cursor 3 found a row.
         if ( (AnyError96==0) && (AnyError104==0) )
         {
            A105NombreEntidadFederativa = T000G5_A105NombreEntidadFederativa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
         }
         pr_telsalia.close(3);
         // GXACVEREGION_html0G16 gets the country and entity keys before the region row is read.
         GXACVEREGION_html0G16( A96CvePais, A104CveEntidadFederativa) ;
         // The region lookup uses three key parts. A miss sets the three flags for country, entity
         // and region.
         pr_telsalia.execute(4, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion});
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            AnyError96 = 1;
            AnyError104 = 1;
            AnyError112 = 1;
            GX_msglist.addItem("No existe 'Regiones'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The region name is copied only when all three flags are still zero.
         if ( (AnyError96==0) && (AnyError104==0) && (AnyError112==0) )
         {
            A113NombreRegion = T000G6_A113NombreRegion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A113NombreRegion", A113NombreRegion);
         }
         pr_telsalia.close(4);
         // GXACVEDISTRITO_html0G16 is called with the three parent keys before the district row is
         // checked.
         GXACVEDISTRITO_html0G16( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
         // The district lookup uses four key parts. A miss raises four flags.
         pr_telsalia.execute(5, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito});
         if ( (pr_telsalia.getStatus(5) == 101) )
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
         // Any flag raised earlier in the chain also blocks the district name copy.
         if ( (AnyError96==0) && (AnyError104==0) && (AnyError112==0) && (AnyError119==0) )
         {
            A120NombreDistrito = T000G7_A120NombreDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A120NombreDistrito", A120NombreDistrito);
         }
         pr_telsalia.close(5);
         // GXACVEMUNICIPIO_html0G16 gets the four parent keys, then cursor 6 checks the
         // municipality with five key parts.
         GXACVEMUNICIPIO_html0G16( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
         pr_telsalia.execute(6, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio});
         if ( (pr_telsalia.getStatus(6) == 101) )
         {
            AnyError96 = 1;
            AnyError104 = 1;
            AnyError112 = 1;
            AnyError119 = 1;
            AnyError126 = 1;
            GX_msglist.addItem("No existe 'Municipios'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // All five flags must be zero before the municipality name is taken from T000G8.
         if ( (AnyError96==0) && (AnyError104==0) && (AnyError112==0) && (AnyError119==0) && (AnyError126==0) )
         {
            A127NombreMunicipio = T000G8_A127NombreMunicipio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A127NombreMunicipio", A127NombreMunicipio);
         }
         pr_telsalia.close(6);
      }

      /// <summary>
      /// Closes the five cursors used by CheckExtendedTable0G16, numbers 2 through 6.
      /// </summary>
      protected void CloseExtendedTableCursors0G16( )
      {
         pr_telsalia.close(2);
         pr_telsalia.close(3);
         pr_telsalia.close(4);
         pr_telsalia.close(5);
         pr_telsalia.close(6);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Performs the country lookup on its own and writes the result as the whole response body.
      /// It sets the same error flags and message as the check in CheckExtendedTable0G16. Unlike
      /// that method, it uses cursor 8 and leaves that cursor open until the response is written.
      /// </summary>
      protected void gxLoad_25( String A96CvePais )
      {
         pr_telsalia.execute(8, new Object[] {A96CvePais});
         if ( (pr_telsalia.getStatus(8) == 101) )
         {
            AnyError96 = 1;
            GX_msglist.addItem("No existe 'Paises'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // On a miss, A97NombrePais is not refreshed. The string written below is then whatever
         // the field held before.
         if ( AnyError96 == 0 )
         {
            A97NombrePais = T000G10_A97NombrePais[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A97NombrePais", A97NombrePais);
         }
         // Headers are set before any AddString call, because the body that follows is a single
         // JavaScript array literal.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The name is right-trimmed and encoded as a JS constant inside double quotes. For
         // example, "Norte   " is written as new Array( new Array("Norte")).
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A97NombrePais))+"\"");
         context.GX_webresponse.AddString(")");
         // The status is read again here, which is why close(8) comes only after it. On a miss the
         // literal gains a second element, giving new Array( new Array("..."),101).
         if ( (pr_telsalia.getStatus(8) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(8);
      }

      /// <summary>
      /// Follows the same pattern as gxLoad_25, but for the federal entity. Cursor 9 is keyed by
      /// country and entity, and it returns the entity name or the name plus 101.
      /// </summary>
      protected void gxLoad_26( String A96CvePais ,
                                String A104CveEntidadFederativa )
      {
         pr_telsalia.execute(9, new Object[] {A96CvePais, A104CveEntidadFederativa});
         if ( (pr_telsalia.getStatus(9) == 101) )
         {
            AnyError96 = 1;
            AnyError104 = 1;
            GX_msglist.addItem("No existe 'Entidades federativas'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError96==0) && (AnyError104==0) )
         {
            A105NombreEntidadFederativa = T000G11_A105NombreEntidadFederativa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A105NombreEntidadFederativa))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(9) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(9);
      }

      /// <summary>
      /// Follows the gxLoad_25 pattern for the region, using cursor 10 keyed by three parts. A miss
      /// raises the country, entity and region flags and appends 101 after the name.
      /// </summary>
      protected void gxLoad_27( String A96CvePais ,
                                String A104CveEntidadFederativa ,
                                String A112CveRegion )
      {
         pr_telsalia.execute(10, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion});
         if ( (pr_telsalia.getStatus(10) == 101) )
         {
            AnyError96 = 1;
            AnyError104 = 1;
            AnyError112 = 1;
            GX_msglist.addItem("No existe 'Regiones'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError96==0) && (AnyError104==0) && (AnyError112==0) )
         {
            A113NombreRegion = T000G12_A113NombreRegion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A113NombreRegion", A113NombreRegion);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A113NombreRegion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(10) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(10);
      }

      /// <summary>
      /// Follows the gxLoad_25 pattern for the district, using cursor 11 keyed by four parts. It
      /// writes the district name and appends 101 when no row was found.
      /// </summary>
      protected void gxLoad_28( String A96CvePais ,
                                String A104CveEntidadFederativa ,
                                String A112CveRegion ,
                                String A119CveDistrito )
      {
         pr_telsalia.execute(11, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito});
         if ( (pr_telsalia.getStatus(11) == 101) )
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
         if ( (AnyError96==0) && (AnyError104==0) && (AnyError112==0) && (AnyError119==0) )
         {
            A120NombreDistrito = T000G13_A120NombreDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A120NombreDistrito", A120NombreDistrito);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A120NombreDistrito))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(11) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(11);
      }

      /// <summary>
      /// Follows the gxLoad_25 pattern for the municipality, using cursor 12 keyed by five parts.
      /// Like the others, it emits the current name field even on a miss.
      /// </summary>
      protected void gxLoad_29( String A96CvePais ,
                                String A104CveEntidadFederativa ,
                                String A112CveRegion ,
                                String A119CveDistrito ,
                                String A126CveMunicipio )
      {
         pr_telsalia.execute(12, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio});
         if ( (pr_telsalia.getStatus(12) == 101) )
         {
            AnyError96 = 1;
            AnyError104 = 1;
            AnyError112 = 1;
            AnyError119 = 1;
            AnyError126 = 1;
            GX_msglist.addItem("No existe 'Municipios'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError96==0) && (AnyError104==0) && (AnyError112==0) && (AnyError119==0) && (AnyError126==0) )
         {
            A127NombreMunicipio = T000G14_A127NombreMunicipio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A127NombreMunicipio", A127NombreMunicipio);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A127NombreMunicipio))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(12) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(12);
      }

      /// <summary>
      /// Only tests whether a record with the full six-part key exists, through cursor 13.
      /// RcdFound16 becomes 1 when a row is found and 0 otherwise. No field values are copied.
      /// </summary>
      protected void GetKey0G16( )
      {
         pr_telsalia.execute(13, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio, A133CveLocalidad});
         if ( (pr_telsalia.getStatus(13) != 101) )
         {
            RcdFound16 = 1;
         }
         else
         {
            RcdFound16 = 0;
         }
         pr_telsalia.close(13);
      }

      /// <summary>
      /// Reads the record with the full key through cursor 1. On a hit it loads every column into
      /// the A fields and echoes each one to the response. On a miss it clears the non-key fields
      /// instead.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         pr_telsalia.execute(1, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio, A133CveLocalidad});
         if ( (pr_telsalia.getStatus(1) != 101) )
         {
            // ZM0G16 is called with 24 before any field is overwritten from T000G3.
            ZM0G16( 24) ;
            RcdFound16 = 1;
            // The key parts are copied back from the row as well as the data columns, so the A
            // fields hold exactly what the cursor returned.
            A133CveLocalidad = T000G3_A133CveLocalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
            A135NombreOficialLocalidad = T000G3_A135NombreOficialLocalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A135NombreOficialLocalidad", A135NombreOficialLocalidad);
            A136NombrePopularLocalidad = T000G3_A136NombrePopularLocalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A136NombrePopularLocalidad", A136NombrePopularLocalidad);
            A134NombreLocalidad = T000G3_A134NombreLocalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A134NombreLocalidad", A134NombreLocalidad);
            A137ReferenciaLocalidad01 = T000G3_A137ReferenciaLocalidad01[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A137ReferenciaLocalidad01", A137ReferenciaLocalidad01);
            A138ReferenciaLocalidad02 = T000G3_A138ReferenciaLocalidad02[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A138ReferenciaLocalidad02", A138ReferenciaLocalidad02);
            A139ReferenciaLocalidad03 = T000G3_A139ReferenciaLocalidad03[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A139ReferenciaLocalidad03", A139ReferenciaLocalidad03);
            A96CvePais = T000G3_A96CvePais[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
            A104CveEntidadFederativa = T000G3_A104CveEntidadFederativa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
            A112CveRegion = T000G3_A112CveRegion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
            A119CveDistrito = T000G3_A119CveDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
            A126CveMunicipio = T000G3_A126CveMunicipio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
            // The Z fields keep a copy of the six key parts as they were just read.
            Z96CvePais = A96CvePais;
            Z104CveEntidadFederativa = A104CveEntidadFederativa;
            Z112CveRegion = A112CveRegion;
            Z119CveDistrito = A119CveDistrito;
            Z126CveMunicipio = A126CveMunicipio;
            Z133CveLocalidad = A133CveLocalidad;
            // The current mode is saved in sMode16 and forced to "DSP" only while Load0G16 runs,
            // then restored. Code that reads Gx_mode during the load therefore sees "DSP", while
            // the caller's mode survives the call.
            sMode16 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load0G16( ) ;
            Gx_mode = sMode16;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not found: the non-key fields are reset, and standaloneModal runs under the same
            // temporary "DSP" mode before the saved mode is restored.
            RcdFound16 = 0;
            InitializeNonKey0G16( ) ;
            sMode16 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode16;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both paths, after all buffer reads.
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Runs the existence check and then always loads by primary key. Both branches on RcdFound16
      /// are empty, so the final value of RcdFound16 comes from getByPrimaryKey.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey0G16( ) ;
         if ( RcdFound16 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the record whose key follows the current six-part key in lexicographic order, with
      /// country compared first and locality last. Only the key fields are loaded. RcdFound16 is 0
      /// if there is no later key.
      /// </summary>
      protected void move_next( )
      {
         RcdFound16 = 0;
         // Cursor 14 is opened with the current key, and rows are then filtered here against that
         // key.
         pr_telsalia.execute(14, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio, A133CveLocalidad});
         if ( (pr_telsalia.getStatus(14) != 101) )
         {
            // Since && binds tighter than ||, each || branch reads "all earlier parts equal and
            // this part smaller". The loop therefore skips every row whose composite key sorts
            // before the current one. For example, with a current key of (MX,01,R1,D1,M1,L5), a
            // row (MX,01,R1,D1,M1,L3) is skipped, because five parts are equal and L3 < L5.
            while ( (pr_telsalia.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T000G16_A96CvePais[0], A96CvePais) < 0 ) || ( StringUtil.StrCmp(T000G16_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000G16_A104CveEntidadFederativa[0], A104CveEntidadFederativa) < 0 ) || ( StringUtil.StrCmp(T000G16_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000G16_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000G16_A112CveRegion[0], A112CveRegion) < 0 ) || ( StringUtil.StrCmp(T000G16_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000G16_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000G16_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000G16_A119CveDistrito[0], A119CveDistrito) < 0 ) || ( StringUtil.StrCmp(T000G16_A119CveDistrito[0], A119CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000G16_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000G16_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000G16_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000G16_A126CveMunicipio[0], A126CveMunicipio) < 0 ) || ( StringUtil.StrCmp(T000G16_A126CveMunicipio[0], A126CveMunicipio) == 0 ) && ( StringUtil.StrCmp(T000G16_A119CveDistrito[0], A119CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000G16_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000G16_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000G16_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000G16_A133CveLocalidad[0], A133CveLocalidad) < 0 ) ) )
            {
               pr_telsalia.readNext(14);
            }
            // The row is taken only if its key is strictly greater. If the cursor stops on a row
            // equal to the current key, nothing is copied and RcdFound16 stays 0. For example,
            // (MX,01,R1,D1,M1,L7) would be accepted after L5.
            if ( (pr_telsalia.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T000G16_A96CvePais[0], A96CvePais) > 0 ) || ( StringUtil.StrCmp(T000G16_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000G16_A104CveEntidadFederativa[0], A104CveEntidadFederativa) > 0 ) || ( StringUtil.StrCmp(T000G16_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000G16_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000G16_A112CveRegion[0], A112CveRegion) > 0 ) || ( StringUtil.StrCmp(T000G16_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000G16_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000G16_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000G16_A119CveDistrito[0], A119CveDistrito) > 0 ) || ( StringUtil.StrCmp(T000G16_A119CveDistrito[0], A119CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000G16_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000G16_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000G16_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000G16_A126CveMunicipio[0], A126CveMunicipio) > 0 ) || ( StringUtil.StrCmp(T000G16_A126CveMunicipio[0], A126CveMunicipio) == 0 ) && ( StringUtil.StrCmp(T000G16_A119CveDistrito[0], A119CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000G16_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000G16_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000G16_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000G16_A133CveLocalidad[0], A133CveLocalidad) > 0 ) ) )
            {
               A96CvePais = T000G16_A96CvePais[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
               A104CveEntidadFederativa = T000G16_A104CveEntidadFederativa[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
               A112CveRegion = T000G16_A112CveRegion[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
               A119CveDistrito = T000G16_A119CveDistrito[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
               A126CveMunicipio = T000G16_A126CveMunicipio[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
               A133CveLocalidad = T000G16_A133CveLocalidad[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
               // Only the six key parts are copied. Non-key fields are left for a later load by
               // primary key.
               RcdFound16 = 1;
            }
         }
         // Cursor 14 is closed whether or not a next record was found.
         pr_telsalia.close(14);
      }
   }

}
