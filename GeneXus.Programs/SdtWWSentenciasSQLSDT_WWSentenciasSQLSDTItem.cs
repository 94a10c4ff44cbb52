/*
 * Holds one row of six values: five text fields and one short number (PeridoSentenciasSQL). It
 * reads and writes the row as an XML element whose children are in the "Tonal05" namespace or in
 * none. readxml goes through the child elements in any order, keeps each known one in its private
 * field, and returns a negative count at the first child it does not recognise. writexml always
 * writes all six children in one fixed order, using RTrim on the text and a two-digit format for
 * the number. The getters and setters, the _SetNull methods and initialize all read or reset the
 * same fields.
 */
using System;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Reflection;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem : GxUserType
   {
      private System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Builds a row with every field at its initialize default and no context attached.
      /// </summary>
      public SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the given context, because readxml writes its error text into context.sSOAPErrMsg.
      /// It then sets all six values to their defaults.
      /// </summary>
      public SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem( IGxContext context )
      {
         this.context = context;	
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         IsMain = false ;
         initialize();
      }

      /// <summary>
      /// Starts on the row's opening tag, saves its name and reads children until the matching
      /// closing tag. Children can come in any order, and one that is missing keeps its current
      /// value. A repeated child replaces the earlier value, since each match just assigns the
      /// field. On success it returns the last Read result. If the fifth child is not recognised,
      /// it returns -5.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                    String sName )
      {
         short GXSoapError ;
         sTagName = oReader.Name ;
         GXSoapError = oReader.Read() ;
         nOutParmCount = 0 ;
         // Stops when the reader is back on a node with the opening tag's name that is not an
         // element start (NodeType 1), or when Read gives zero or less.
         while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && (GXSoapError > 0) ) 
         {
            readOk = 0;
            // A name is accepted only with namespace "Tonal05" or an empty one. The right name in
            // a different namespace still counts as unrecognised.
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveSentenciaSQL") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // Text values are kept exactly as read. Trailing spaces are removed only when
               // writexml writes them back.
               gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Cvesentenciasql = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "DescripcionSentenciaSQL") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Descripcionsentenciasql = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CodigoSentenciaSQL") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Codigosentenciasql = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SistemaSentenciaSQL") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Sistemasentenciasql = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PeridoSentenciasSQL") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // The text is parsed by NumberUtil.Val and then cast to short. This is the only
               // numeric field in the row.
               gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Peridosentenciassql = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "VerPerContableSentenciasSQL") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Verpercontablesentenciassql = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Moves past the child just handled. The counter rises once per child, and its value
            // at the failing child becomes the negative return code.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // Adds to the end of any message already held by the context, then sets GXSoapError
               // negative so the while condition ends the loop.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one element named sName, or "WWSentenciasSQLSDT.WWSentenciasSQLSDTItem" when sName
      /// is blank. It then writes the six children in a fixed order no matter which order readxml
      /// saw them in.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                    String sName ,
                                    String sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName).TrimEnd(' '), "") == 0 )
         {
            sName = "WWSentenciasSQLSDT.WWSentenciasSQLSDTItem" ;
         }
         // For a namespace other than blank or "Tonal05", the tag gets a prefix made from the
         // element name. With sName "Row" and sNameSpace "urn:b", it writes "Rowns:Row" and
         // declares xmlns:Rowns="urn:b".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace).TrimEnd(' '), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Declares "Tonal05" as the default namespace unless the caller already passed "Tonal05".
         // The unprefixed children below then take that namespace, even when the parent has a
         // foreign prefix.
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace).TrimEnd(' ')) == 0 ) || ( StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // RTrim removes trailing spaces from each text value, so a value padded with spaces on
         // read comes back out shorter.
         oWriter.WriteElement("CveSentenciaSQL", StringUtil.RTrim( gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Cvesentenciasql));
         oWriter.WriteElement("DescripcionSentenciaSQL", StringUtil.RTrim( gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Descripcionsentenciasql));
         oWriter.WriteElement("CodigoSentenciaSQL", StringUtil.RTrim( gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Codigosentenciasql));
         oWriter.WriteElement("SistemaSentenciaSQL", StringUtil.RTrim( gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Sistemasentenciasql));
         // The number is formatted with length 2 and no decimals, then trimmed. So 3 is written as
         // "3", not with a leading space.
         oWriter.WriteElement("PeridoSentenciasSQL", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Peridosentenciassql), 2, 0)));
         oWriter.WriteElement("VerPerContableSentenciasSQL", StringUtil.RTrim( gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Verpercontablesentenciassql));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cvesentenciasql
      {
         get {
            return gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Cvesentenciasql ;
         }

         set {
            gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Cvesentenciasql = value;
         }

      }

      /// <summary>
      /// Only sets the field back to "". There is no null flag, so writexml writes a nulled value
      /// as an empty element, the same as a real empty string.
      /// </summary>
      public void gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Cvesentenciasql_SetNull( )
      {
         gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Cvesentenciasql = "";
         return  ;
      }

      public string gxTpr_Descripcionsentenciasql
      {
         get {
            return gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Descripcionsentenciasql ;
         }

         set {
            gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Descripcionsentenciasql = value;
         }

      }

      public void gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Descripcionsentenciasql_SetNull( )
      {
         gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Descripcionsentenciasql = "";
         return  ;
      }

      public string gxTpr_Codigosentenciasql
      {
         get {
            return gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Codigosentenciasql ;
         }

         set {
            gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Codigosentenciasql = value;
         }

      }

      public void gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Codigosentenciasql_SetNull( )
      {
         gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Codigosentenciasql = "";
         return  ;
      }

      public string gxTpr_Sistemasentenciasql
      {
         get {
            return gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Sistemasentenciasql ;
         }

         set {
            gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Sistemasentenciasql = value;
         }

      }

      public void gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Sistemasentenciasql_SetNull( )
      {
         gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Sistemasentenciasql = "";
         return  ;
      }

      public short gxTpr_Peridosentenciassql
      {
         get {
            return gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Peridosentenciassql ;
         }

         set {
            gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Peridosentenciassql = value;
         }

      }

      /// <summary>
      /// Sets the short back to 0. writexml then writes "0", the same as a real zero period.
      /// </summary>
      public void gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Peridosentenciassql_SetNull( )
      {
         gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Peridosentenciassql = 0;
         return  ;
      }

      public string gxTpr_Verpercontablesentenciassql
      {
         get {
            return gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Verpercontablesentenciassql ;
         }

         set {
            gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Verpercontablesentenciassql = value;
         }

      }

      public void gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Verpercontablesentenciassql_SetNull( )
      {
         gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Verpercontablesentenciassql = "";
         return  ;
      }

      /// <summary>
      /// Sets the five text fields to "", the number to 0, and the readxml working state to its
      /// start values. Both constructors call this, so a new row writes as empty text and a 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Cvesentenciasql = "";
         gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Descripcionsentenciasql = "";
         gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Codigosentenciasql = "";
         gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Sistemasentenciasql = "";
         gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Peridosentenciassql = 0;
         gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Verpercontablesentenciassql = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// readOk and nOutParmCount are used only inside readxml. readOk goes back to 0 for each
      /// child and becomes 1 on a match. nOutParmCount goes back to 0 at the start of each call.
      /// </summary>
      private short readOk;
      private short nOutParmCount;
      private short gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Peridosentenciassql ;
      private string sTagName ;
      private string GXt_char1 ;
      private string gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Cvesentenciasql ;
      private string gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Descripcionsentenciasql ;
      private string gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Codigosentenciasql ;
      private string gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Sistemasentenciasql ;
      private string gxTv_SdtWWSentenciasSQLSDT_WWSentenciasSQLSDTItem_Verpercontablesentenciassql ;
      private IGxContext context ;
      private bool IsMain ;
   }

}
