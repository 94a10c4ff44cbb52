/*
 * Holds one preference record and moves it to and from XML. readxml walks the child elements of
 * the element the reader sits on and copies each known one into its field. writexml emits the same
 * eight elements in a fixed order under one parent element. Both constructors call initialize
 * first, so every string starts empty and the number at zero, and any element missing from the
 * input keeps that start value. The properties pass straight through to the private fields with no
 * checks, so callers may set any text, including in the creation-date field.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One preference of the list ListaPreferencias (module Altep): its key (ListPref), its value as
   /// option, number, text or long text, who defined it, the date it was defined (dd/mm/yyyy text)
   /// and what it sets. arreglopreferenciasaltep builds the module's list; verificapreferenciasaltep
   /// and creapreferenciasmoduloaltep read it to check and create the preferences.
   /// </summary>
   [Serializable]
   public class SdtListaPreferencias_Preferencia : GxUserType
   {
      /// <summary>
      /// Leaves context unset; nothing in this class reads context, so both constructors give an
      /// equivalent object.
      /// </summary>
      public SdtListaPreferencias_Preferencia( )
      {
         initialize();
      }

      public SdtListaPreferencias_Preferencia( GeneXus.Application.IGxContext context )
      {
         // Stored only; no member of this class uses it.
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Remembers the name of the element the reader starts on, then reads forward node by node.
      /// The loop keeps going while the current node has a different name, or is a start element
      /// (node type 1) of the same name, and while Read reports success. So it ends on the matching
      /// closing tag or when Read returns zero or less. The last Read result is returned and is
      /// positive when the closing tag was reached.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Matching uses the local name, so a namespace prefix on a child does not matter;
            // names not listed here fall through and are skipped.
            if ( StringUtil.StrCmp(oReader.LocalName, "ListPref") == 0 )
            {
               gxTv_SdtListaPreferencias_Preferencia_Listpref = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "ValOpcio") == 0 )
            {
               gxTv_SdtListaPreferencias_Preferencia_Valopcio = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "ValNumer") == 0 )
            {
               // Parsed with "." as the decimal separator, so "1500.75" becomes 1500.75 whatever
               // the local number settings are.
               gxTv_SdtListaPreferencias_Preferencia_Valnumer = (decimal)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "ValTexto") == 0 )
            {
               gxTv_SdtListaPreferencias_Preferencia_Valtexto = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "VTexLarg") == 0 )
            {
               gxTv_SdtListaPreferencias_Preferencia_Vtexlarg = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "NomDesa") == 0 )
            {
               gxTv_SdtListaPreferencias_Preferencia_Nomdesa = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "FecCreP") == 0 )
            {
               // The date is kept as the text received; it is not parsed or checked, so it reads
               // back exactly as written.
               gxTv_SdtListaPreferencias_Preferencia_Feccrep = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "ExpPbref") == 0 )
            {
               gxTv_SdtListaPreferencias_Preferencia_Exppbref = oReader.Value;
            }
            // Advances to the next node; the loop condition checks this result before the next
            // pass.
            GXSoapError = (short)(oReader.Read());
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A null, empty or spaces-only name falls back to the default element name below.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "ListaPreferencias.Preferencia";
         }
         oWriter.WriteStartElement(sName);
         // The namespace attribute is written on every call.
         oWriter.WriteAttribute("xmlns", "Altep_23");
         // RTrim drops trailing spaces, so a key of "abc  " is written as "abc" and comes back
         // without them.
         oWriter.WriteElement("ListPref", StringUtil.RTrim( gxTv_SdtListaPreferencias_Preferencia_Listpref));
         oWriter.WriteElement("ValOpcio", StringUtil.RTrim( gxTv_SdtListaPreferencias_Preferencia_Valopcio));
         // Formatted with width 18 and two decimals, then trimmed of padding: 1500.7 is written as
         // "1500.70", and no more than two decimals are ever written.
         oWriter.WriteElement("ValNumer", StringUtil.Trim( StringUtil.Str( gxTv_SdtListaPreferencias_Preferencia_Valnumer, 18, 2)));
         oWriter.WriteElement("ValTexto", StringUtil.RTrim( gxTv_SdtListaPreferencias_Preferencia_Valtexto));
         oWriter.WriteElement("VTexLarg", StringUtil.RTrim( gxTv_SdtListaPreferencias_Preferencia_Vtexlarg));
         oWriter.WriteElement("NomDesa", StringUtil.RTrim( gxTv_SdtListaPreferencias_Preferencia_Nomdesa));
         oWriter.WriteElement("FecCreP", StringUtil.RTrim( gxTv_SdtListaPreferencias_Preferencia_Feccrep));
         oWriter.WriteElement("ExpPbref", StringUtil.RTrim( gxTv_SdtListaPreferencias_Preferencia_Exppbref));
         // Closing the parent gives readxml the same-name end tag that stops its loop.
         oWriter.WriteEndElement();
      }

      public string gxTpr_Listpref
      {
         get {
            return gxTv_SdtListaPreferencias_Preferencia_Listpref ;
         }

         set {
            gxTv_SdtListaPreferencias_Preferencia_Listpref = value;
         }

      }

      public string gxTpr_Valopcio
      {
         get {
            return gxTv_SdtListaPreferencias_Preferencia_Valopcio ;
         }

         set {
            gxTv_SdtListaPreferencias_Preferencia_Valopcio = value;
         }

      }

      public decimal gxTpr_Valnumer
      {
         get {
            return gxTv_SdtListaPreferencias_Preferencia_Valnumer ;
         }

         set {
            gxTv_SdtListaPreferencias_Preferencia_Valnumer = value;
         }

      }

      public string gxTpr_Valtexto
      {
         get {
            return gxTv_SdtListaPreferencias_Preferencia_Valtexto ;
         }

         set {
            gxTv_SdtListaPreferencias_Preferencia_Valtexto = value;
         }

      }

      public string gxTpr_Vtexlarg
      {
         get {
            return gxTv_SdtListaPreferencias_Preferencia_Vtexlarg ;
         }

         set {
            gxTv_SdtListaPreferencias_Preferencia_Vtexlarg = value;
         }

      }

      public string gxTpr_Nomdesa
      {
         get {
            return gxTv_SdtListaPreferencias_Preferencia_Nomdesa ;
         }

         set {
            gxTv_SdtListaPreferencias_Preferencia_Nomdesa = value;
         }

      }

      public string gxTpr_Feccrep
      {
         get {
            return gxTv_SdtListaPreferencias_Preferencia_Feccrep ;
         }

         set {
            gxTv_SdtListaPreferencias_Preferencia_Feccrep = value;
         }

      }

      public string gxTpr_Exppbref
      {
         get {
            return gxTv_SdtListaPreferencias_Preferencia_Exppbref ;
         }

         set {
            gxTv_SdtListaPreferencias_Preferencia_Exppbref = value;
         }

      }

      /// <summary>
      /// Resets every field and the remembered tag name, so calling it again clears an instance for
      /// reuse.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtListaPreferencias_Preferencia_Listpref = "" ;
         gxTv_SdtListaPreferencias_Preferencia_Valopcio = "" ;
         gxTv_SdtListaPreferencias_Preferencia_Valnumer = 0 ;
         gxTv_SdtListaPreferencias_Preferencia_Valtexto = "" ;
         gxTv_SdtListaPreferencias_Preferencia_Vtexlarg = "" ;
         gxTv_SdtListaPreferencias_Preferencia_Nomdesa = "" ;
         gxTv_SdtListaPreferencias_Preferencia_Feccrep = "" ;
         gxTv_SdtListaPreferencias_Preferencia_Exppbref = "" ;
         sTagName = "" ;
      }

      /// <summary>
      /// Name of the element readxml started on; compared against each node to find the closing
      /// tag.
      /// </summary>
      private string sTagName ;
      private string gxTv_SdtListaPreferencias_Preferencia_Listpref ;
      private string gxTv_SdtListaPreferencias_Preferencia_Valopcio ;
      private decimal gxTv_SdtListaPreferencias_Preferencia_Valnumer ;
      private string gxTv_SdtListaPreferencias_Preferencia_Valtexto ;
      private string gxTv_SdtListaPreferencias_Preferencia_Vtexlarg ;
      private string gxTv_SdtListaPreferencias_Preferencia_Nomdesa ;
      private string gxTv_SdtListaPreferencias_Preferencia_Feccrep ;
      private string gxTv_SdtListaPreferencias_Preferencia_Exppbref ;
      private GeneXus.Application.IGxContext context ;
   }
}
