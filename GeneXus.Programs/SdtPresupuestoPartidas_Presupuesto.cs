/*
 * Holds one budget line record (two whole-number keys, nine money amounts and three text values)
 * and converts it to and from XML in the "Tonal05" namespace. Both constructors reset every field
 * through initialize, so a fresh instance reads as zeros and empty strings. readxml walks the
 * child elements of the current XML element and stores each recognised one in its field, while
 * writexml emits the same fourteen elements in a fixed order, so one instance's output can be read
 * back by another. The gxTpr_ properties and the _SetNull methods are the per-field access used by
 * the rest of the program.
 */
using System;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;

namespace GeneXus.Programs {
   [Serializable]
   public class SdtPresupuestoPartidas_Presupuesto : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used when an instance is created without a context; only the
      /// other constructor assigns context, which readxml needs when it reports an unrecognised
      /// element.
      /// </summary>
      public SdtPresupuestoPartidas_Presupuesto( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the supplied context so readxml can append error text to its sSOAPErrMsg; initialize
      /// runs last so the fields start from their defaults.
      /// </summary>
      public SdtPresupuestoPartidas_Presupuesto( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Reads the children of the element the reader is positioned on and returns a positive value
      /// on success or a negative one on failure; sName is not used for matching, the closing tag
      /// is found by the name captured on entry.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // The name of the enclosing element is saved before advancing, so the loop can recognise
         // its closing tag.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // nOutParmCount counts child nodes consumed in this call and becomes the magnitude of the
         // error code if an unknown child is met.
         nOutParmCount = (short)(0);
         // Keeps looping while the reader is on something other than the enclosing element's end
         // (a different name, or an element start with the same name) and no read has failed;
         // reaching the matching end tag or a non-positive read result stops it.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // readOk is cleared per node and set by whichever name below matches; it stays 0 when
            // no name matches.
            readOk = (short)(0);
            // Every field test accepts the element either in the "Tonal05" namespace or in no
            // namespace, so input written with or without a namespace declaration is accepted.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Entidad") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The text is parsed as a number and then converted to int; the explicit
               // decimal-to-int conversion drops any fractional part, and a value outside the int
               // range throws.
               gxTv_SdtPresupuestoPartidas_Presupuesto_Entidad = (int)(NumberUtil.Val( oReader.Value, true));
               // This test always passes inside the loop, because the loop only runs while
               // GXSoapError is positive, so a matched name always marks the node as read.
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Proyecto") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtPresupuestoPartidas_Presupuesto_Proyecto = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Partida") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Text values are stored exactly as read, including any trailing spaces; writexml
               // trims them on output.
               gxTv_SdtPresupuestoPartidas_Presupuesto_Partida = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Autorizado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtPresupuestoPartidas_Presupuesto_Autorizado = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Aumentos") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtPresupuestoPartidas_Presupuesto_Aumentos = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Disminuciones") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtPresupuestoPartidas_Presupuesto_Disminuciones = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Ampliaciones") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtPresupuestoPartidas_Presupuesto_Ampliaciones = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Reducciones") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtPresupuestoPartidas_Presupuesto_Reducciones = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Modificado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtPresupuestoPartidas_Presupuesto_Modificado = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The element name "PreComprometido" feeds the field spelled Precomprometido; the XML
            // spelling must match the one written in writexml for a round trip to work.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PreComprometido") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtPresupuestoPartidas_Presupuesto_Precomprometido = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ComprometidoTotal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtPresupuestoPartidas_Presupuesto_Comprometidototal = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The tag is matched with the spelling "DevengadoEjercicido", the same spelling
            // writexml emits.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "DevengadoEjercicido") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtPresupuestoPartidas_Presupuesto_Devengadoejercicido = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Excluir") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtPresupuestoPartidas_Presupuesto_Excluir = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Element name is "ID" in upper case while the field and property use Id.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ID") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtPresupuestoPartidas_Presupuesto_Id = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The reader advances after every node, matched or not, so each loop pass consumes
            // exactly one node.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            // An unrecognised node ends the read: the message is appended to the context, and the
            // negative count stops the loop. For example, if the third node has an unknown name,
            // nOutParmCount is 3 and readxml returns -3.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+ StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes this record as one element with fourteen children in a fixed order; sName and
      /// sNameSpace pick the outer element's name and namespace.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to the default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "PresupuestoPartidas.Presupuesto" ;
         }
         // When the requested namespace is empty or already "Tonal05", the element is written
         // unprefixed; any other namespace gets a prefix built from the element name plus "ns",
         // declared on the same element.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") == 0 ) )
         {
            oWriter.WriteStartElement(sName);
         }
         else
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         // The default namespace "Tonal05" is declared unless the caller asked for exactly
         // "Tonal05". For example, an empty sNameSpace gives a plain element with xmlns="Tonal05";
         // "Tonal05" gives a plain element with no declaration; any other value "X" gives a
         // prefixed element with both xmlns:...ns="X" and xmlns="Tonal05", so the child elements
         // below still land in "Tonal05".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // The whole-number keys are formatted with zero decimals (widths 6 and 8) and then
         // trimmed, so a value of 42 is written as "42" with no padding.
         oWriter.WriteElement("Entidad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPresupuestoPartidas_Presupuesto_Entidad), 6, 0)));
         oWriter.WriteElement("Proyecto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPresupuestoPartidas_Presupuesto_Proyecto), 8, 0)));
         // Text fields are right-trimmed only, so leading spaces survive while trailing spaces are
         // dropped.
         oWriter.WriteElement("Partida", StringUtil.RTrim( gxTv_SdtPresupuestoPartidas_Presupuesto_Partida));
         // Amounts are formatted to 18 characters with two decimal places and then trimmed, so an
         // amount of 1234.5 is written as "1234.50".
         oWriter.WriteElement("Autorizado", StringUtil.Trim( StringUtil.Str( gxTv_SdtPresupuestoPartidas_Presupuesto_Autorizado, 18, 2)));
         oWriter.WriteElement("Aumentos", StringUtil.Trim( StringUtil.Str( gxTv_SdtPresupuestoPartidas_Presupuesto_Aumentos, 18, 2)));
         oWriter.WriteElement("Disminuciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtPresupuestoPartidas_Presupuesto_Disminuciones, 18, 2)));
         oWriter.WriteElement("Ampliaciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtPresupuestoPartidas_Presupuesto_Ampliaciones, 18, 2)));
         oWriter.WriteElement("Reducciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtPresupuestoPartidas_Presupuesto_Reducciones, 18, 2)));
         oWriter.WriteElement("Modificado", StringUtil.Trim( StringUtil.Str( gxTv_SdtPresupuestoPartidas_Presupuesto_Modificado, 18, 2)));
         oWriter.WriteElement("PreComprometido", StringUtil.Trim( StringUtil.Str( gxTv_SdtPresupuestoPartidas_Presupuesto_Precomprometido, 18, 2)));
         oWriter.WriteElement("ComprometidoTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtPresupuestoPartidas_Presupuesto_Comprometidototal, 18, 2)));
         oWriter.WriteElement("DevengadoEjercicido", StringUtil.Trim( StringUtil.Str( gxTv_SdtPresupuestoPartidas_Presupuesto_Devengadoejercicido, 18, 2)));
         oWriter.WriteElement("Excluir", StringUtil.RTrim( gxTv_SdtPresupuestoPartidas_Presupuesto_Excluir));
         oWriter.WriteElement("ID", StringUtil.RTrim( gxTv_SdtPresupuestoPartidas_Presupuesto_Id));
         // Closes whichever start element was opened above, prefixed or not.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each gxTpr_ property reads or replaces its backing field directly, without checks or range
      /// limits.
      /// </summary>
      public int gxTpr_Entidad
      {
         get {
            return gxTv_SdtPresupuestoPartidas_Presupuesto_Entidad ;
         }

         set {
            gxTv_SdtPresupuestoPartidas_Presupuesto_Entidad = (int)(value);
         }

      }

      /// <summary>
      /// There is no separate null flag: "setting null" stores the same value initialize uses, so a
      /// nulled field cannot be told apart from one holding 0.
      /// </summary>
      public void gxTv_SdtPresupuestoPartidas_Presupuesto_Entidad_SetNull( )
      {
         gxTv_SdtPresupuestoPartidas_Presupuesto_Entidad = 0 ;
         return  ;
      }

      public int gxTpr_Proyecto
      {
         get {
            return gxTv_SdtPresupuestoPartidas_Presupuesto_Proyecto ;
         }

         set {
            gxTv_SdtPresupuestoPartidas_Presupuesto_Proyecto = (int)(value);
         }

      }

      public void gxTv_SdtPresupuestoPartidas_Presupuesto_Proyecto_SetNull( )
      {
         gxTv_SdtPresupuestoPartidas_Presupuesto_Proyecto = 0 ;
         return  ;
      }

      public string gxTpr_Partida
      {
         get {
            return gxTv_SdtPresupuestoPartidas_Presupuesto_Partida ;
         }

         set {
            gxTv_SdtPresupuestoPartidas_Presupuesto_Partida = (string)(value);
         }

      }

      /// <summary>
      /// For text fields the null value is the empty string, which writexml then writes as an empty
      /// element.
      /// </summary>
      public void gxTv_SdtPresupuestoPartidas_Presupuesto_Partida_SetNull( )
      {
         gxTv_SdtPresupuestoPartidas_Presupuesto_Partida = "" ;
         return  ;
      }

      public decimal gxTpr_Autorizado
      {
         get {
            return gxTv_SdtPresupuestoPartidas_Presupuesto_Autorizado ;
         }

         set {
            gxTv_SdtPresupuestoPartidas_Presupuesto_Autorizado = (decimal)(value);
         }

      }

      public void gxTv_SdtPresupuestoPartidas_Presupuesto_Autorizado_SetNull( )
      {
         gxTv_SdtPresupuestoPartidas_Presupuesto_Autorizado = 0 ;
         return  ;
      }

      public decimal gxTpr_Aumentos
      {
         get {
            return gxTv_SdtPresupuestoPartidas_Presupuesto_Aumentos ;
         }

         set {
            gxTv_SdtPresupuestoPartidas_Presupuesto_Aumentos = (decimal)(value);
         }

      }

      public void gxTv_SdtPresupuestoPartidas_Presupuesto_Aumentos_SetNull( )
      {
         gxTv_SdtPresupuestoPartidas_Presupuesto_Aumentos = 0 ;
         return  ;
      }

      public decimal gxTpr_Disminuciones
      {
         get {
            return gxTv_SdtPresupuestoPartidas_Presupuesto_Disminuciones ;
         }

         set {
            gxTv_SdtPresupuestoPartidas_Presupuesto_Disminuciones = (decimal)(value);
         }

      }

      public void gxTv_SdtPresupuestoPartidas_Presupuesto_Disminuciones_SetNull( )
      {
         gxTv_SdtPresupuestoPartidas_Presupuesto_Disminuciones = 0 ;
         return  ;
      }

      public decimal gxTpr_Ampliaciones
      {
         get {
            return gxTv_SdtPresupuestoPartidas_Presupuesto_Ampliaciones ;
         }

         set {
            gxTv_SdtPresupuestoPartidas_Presupuesto_Ampliaciones = (decimal)(value);
         }

      }

      public void gxTv_SdtPresupuestoPartidas_Presupuesto_Ampliaciones_SetNull( )
      {
         gxTv_SdtPresupuestoPartidas_Presupuesto_Ampliaciones = 0 ;
         return  ;
      }

      public decimal gxTpr_Reducciones
      {
         get {
            return gxTv_SdtPresupuestoPartidas_Presupuesto_Reducciones ;
         }

         set {
            gxTv_SdtPresupuestoPartidas_Presupuesto_Reducciones = (decimal)(value);
         }

      }

      public void gxTv_SdtPresupuestoPartidas_Presupuesto_Reducciones_SetNull( )
      {
         gxTv_SdtPresupuestoPartidas_Presupuesto_Reducciones = 0 ;
         return  ;
      }

      public decimal gxTpr_Modificado
      {
         get {
            return gxTv_SdtPresupuestoPartidas_Presupuesto_Modificado ;
         }

         set {
            gxTv_SdtPresupuestoPartidas_Presupuesto_Modificado = (decimal)(value);
         }

      }

      public void gxTv_SdtPresupuestoPartidas_Presupuesto_Modificado_SetNull( )
      {
         gxTv_SdtPresupuestoPartidas_Presupuesto_Modificado = 0 ;
         return  ;
      }

      public decimal gxTpr_Precomprometido
      {
         get {
            return gxTv_SdtPresupuestoPartidas_Presupuesto_Precomprometido ;
         }

         set {
            gxTv_SdtPresupuestoPartidas_Presupuesto_Precomprometido = (decimal)(value);
         }

      }

      public void gxTv_SdtPresupuestoPartidas_Presupuesto_Precomprometido_SetNull( )
      {
         gxTv_SdtPresupuestoPartidas_Presupuesto_Precomprometido = 0 ;
         return  ;
      }

      public decimal gxTpr_Comprometidototal
      {
         get {
            return gxTv_SdtPresupuestoPartidas_Presupuesto_Comprometidototal ;
         }

         set {
            gxTv_SdtPresupuestoPartidas_Presupuesto_Comprometidototal = (decimal)(value);
         }

      }

      public void gxTv_SdtPresupuestoPartidas_Presupuesto_Comprometidototal_SetNull( )
      {
         gxTv_SdtPresupuestoPartidas_Presupuesto_Comprometidototal = 0 ;
         return  ;
      }

      public decimal gxTpr_Devengadoejercicido
      {
         get {
            return gxTv_SdtPresupuestoPartidas_Presupuesto_Devengadoejercicido ;
         }

         set {
            gxTv_SdtPresupuestoPartidas_Presupuesto_Devengadoejercicido = (decimal)(value);
         }

      }

      public void gxTv_SdtPresupuestoPartidas_Presupuesto_Devengadoejercicido_SetNull( )
      {
         gxTv_SdtPresupuestoPartidas_Presupuesto_Devengadoejercicido = 0 ;
         return  ;
      }

      public string gxTpr_Excluir
      {
         get {
            return gxTv_SdtPresupuestoPartidas_Presupuesto_Excluir ;
         }

         set {
            gxTv_SdtPresupuestoPartidas_Presupuesto_Excluir = (string)(value);
         }

      }

      public void gxTv_SdtPresupuestoPartidas_Presupuesto_Excluir_SetNull( )
      {
         gxTv_SdtPresupuestoPartidas_Presupuesto_Excluir = "" ;
         return  ;
      }

      public string gxTpr_Id
      {
         get {
            return gxTv_SdtPresupuestoPartidas_Presupuesto_Id ;
         }

         set {
            gxTv_SdtPresupuestoPartidas_Presupuesto_Id = (string)(value);
         }

      }

      public void gxTv_SdtPresupuestoPartidas_Presupuesto_Id_SetNull( )
      {
         gxTv_SdtPresupuestoPartidas_Presupuesto_Id = "" ;
         return  ;
      }

      /// <summary>
      /// Sets every data field to its empty value and clears the readxml working state; both
      /// constructors call it, and calling it again on a used instance resets the record.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtPresupuestoPartidas_Presupuesto_Entidad = 0;
         gxTv_SdtPresupuestoPartidas_Presupuesto_Proyecto = 0;
         gxTv_SdtPresupuestoPartidas_Presupuesto_Partida = "";
         gxTv_SdtPresupuestoPartidas_Presupuesto_Autorizado = 0;
         gxTv_SdtPresupuestoPartidas_Presupuesto_Aumentos = 0;
         gxTv_SdtPresupuestoPartidas_Presupuesto_Disminuciones = 0;
         gxTv_SdtPresupuestoPartidas_Presupuesto_Ampliaciones = 0;
         gxTv_SdtPresupuestoPartidas_Presupuesto_Reducciones = 0;
         gxTv_SdtPresupuestoPartidas_Presupuesto_Modificado = 0;
         gxTv_SdtPresupuestoPartidas_Presupuesto_Precomprometido = 0;
         gxTv_SdtPresupuestoPartidas_Presupuesto_Comprometidototal = 0;
         gxTv_SdtPresupuestoPartidas_Presupuesto_Devengadoejercicido = 0;
         gxTv_SdtPresupuestoPartidas_Presupuesto_Excluir = "";
         gxTv_SdtPresupuestoPartidas_Presupuesto_Id = "";
         // The readxml working values are reset here as well, though readxml reassigns sTagName,
         // nOutParmCount and readOk at its start.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// Working state for readxml kept on the instance: the count of nodes consumed and whether
      /// the current node matched a known field.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      /// <summary>
      /// Entidad and Proyecto hold whole numbers; readxml converts the parsed text to int before
      /// storing it here.
      /// </summary>
      private int gxTv_SdtPresupuestoPartidas_Presupuesto_Entidad ;
      private int gxTv_SdtPresupuestoPartidas_Presupuesto_Proyecto ;
      /// <summary>
      /// The money amounts are decimals and are written with two decimal places by writexml.
      /// </summary>
      private decimal gxTv_SdtPresupuestoPartidas_Presupuesto_Autorizado ;
      private decimal gxTv_SdtPresupuestoPartidas_Presupuesto_Aumentos ;
      private decimal gxTv_SdtPresupuestoPartidas_Presupuesto_Disminuciones ;
      private decimal gxTv_SdtPresupuestoPartidas_Presupuesto_Ampliaciones ;
      private decimal gxTv_SdtPresupuestoPartidas_Presupuesto_Reducciones ;
      private decimal gxTv_SdtPresupuestoPartidas_Presupuesto_Modificado ;
      private decimal gxTv_SdtPresupuestoPartidas_Presupuesto_Precomprometido ;
      private decimal gxTv_SdtPresupuestoPartidas_Presupuesto_Comprometidototal ;
      private decimal gxTv_SdtPresupuestoPartidas_Presupuesto_Devengadoejercicido ;
      private string gxTv_SdtPresupuestoPartidas_Presupuesto_Partida ;
      private string gxTv_SdtPresupuestoPartidas_Presupuesto_Excluir ;
      private string gxTv_SdtPresupuestoPartidas_Presupuesto_Id ;
      /// <summary>
      /// Name of the element readxml was positioned on when it started, used to detect its closing
      /// tag.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      private System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Set only by the constructor that takes a context; readxml appends error messages to its
      /// sSOAPErrMsg.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Set to false by the context constructor; the parameterless constructor does not assign it.
      /// </summary>
      private bool IsMain ;
   }

}
