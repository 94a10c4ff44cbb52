/*
 * Holds one period entry, a short number plus a name, and converts it to and from XML in the
 * Tonal05 namespace. Both constructors record the calling assembly and call initialize, so every
 * field starts at zero or an empty string. readxml walks the child elements of the current tag up
 * to its closing node and fills the two fields. writexml emits them back as Periodo and
 * NombrePeriodo elements. The gxTpr properties and SetNull methods use the same backing fields.
 */
using System;
using GeneXus;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Http;
using System.Reflection;
namespace GeneXus.Programs
{
   [Serializable]
	public class SdtSDTPeriodos_SDTPeriodosItem : GxUserType
	{
		public SdtSDTPeriodos_SDTPeriodosItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
				initialize();
		}

		/// <summary>
		/// Stores the context whose sSOAPErrMsg readxml appends to on errors; the parameterless
		/// constructor leaves it unset.
		/// </summary>
		public SdtSDTPeriodos_SDTPeriodosItem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
				initialize();
		}

      public override short readxml( GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError ;
         GXSoapError = 1;
         // Remembers the opening tag name so the loop can recognise the matching closing node.
         this.sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = (short)(0);
         // Each pass handles one node; the loop ends at a node with the opening tag's name that is
         // not of type 1, or once GXSoapError is no longer positive.
         while ( ( ( StringUtil.StrCmp(oReader.Name, this.sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            // Accepts the element in the Tonal05 namespace or in no namespace.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Periodo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Val parses the text as a number, which is then cast to short.
               gxTv_SdtSDTPeriodos_SDTPeriodosItem_Periodo = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "NombrePeriodo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTPeriodos_SDTPeriodosItem_Nombreperiodo = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // An unrecognised node adds a message and sets a negative node count, which stops the
            // loop; for example, an unknown third node returns -3.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + this.sTagName + StringUtil.NewLine( ) ;
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         // A blank or empty name falls back to the type's own element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sName)) == 0 )
         {
            sName = "SDTPeriodos.SDTPeriodosItem";
         }
         // A foreign namespace gets a prefix made from the name, so name X is written as Xns:X
         // with xmlns:Xns declared.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "Tonal05") , sNameSpace) != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default Tonal05 xmlns is written for a blank namespace and also next to a foreign
         // prefix; sNameSpace is not trimmed here, so "Tonal05 " counts as foreign.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sNameSpace)) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( "Tonal05") , sNameSpace) != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Formatted with length 2 and no decimals, then trimmed, so 7 becomes "7".
         oWriter.WriteElement("Periodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPeriodos_SDTPeriodosItem_Periodo), 2, 0)));
         oWriter.WriteElement("NombrePeriodo", StringUtil.RTrim( gxTv_SdtSDTPeriodos_SDTPeriodosItem_Nombreperiodo));
         oWriter.WriteEndElement();
      }

      public short gxTpr_Periodo
      {
         get {
            return gxTv_SdtSDTPeriodos_SDTPeriodosItem_Periodo ;
         }

         set {
            gxTv_SdtSDTPeriodos_SDTPeriodosItem_Periodo = (short)(value);
         }

      }

      /// <summary>
      /// Resets to 0, the same value initialize uses; no separate null flag is kept.
      /// </summary>
      public void gxTv_SdtSDTPeriodos_SDTPeriodosItem_Periodo_SetNull( )
      {
         gxTv_SdtSDTPeriodos_SDTPeriodosItem_Periodo = 0 ;
         return  ;
      }

      public string gxTpr_Nombreperiodo
      {
         get {
            return gxTv_SdtSDTPeriodos_SDTPeriodosItem_Nombreperiodo ;
         }

         set {
            gxTv_SdtSDTPeriodos_SDTPeriodosItem_Nombreperiodo = (string)(value);
         }

      }

      public void gxTv_SdtSDTPeriodos_SDTPeriodosItem_Nombreperiodo_SetNull( )
      {
         gxTv_SdtSDTPeriodos_SDTPeriodosItem_Nombreperiodo = "" ;
         return  ;
      }

      /// <summary>
      /// Runs from both constructors and also clears the per-read state.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTPeriodos_SDTPeriodosItem_Periodo = 0;
         gxTv_SdtSDTPeriodos_SDTPeriodosItem_Nombreperiodo = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      private short gxTv_SdtSDTPeriodos_SDTPeriodosItem_Periodo ;
      /// <summary>
      /// Counts nodes read in the current readxml call; its negation becomes the error code.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the current node matched a known element.
      /// </summary>
      private short readOk ;
      private String gxTv_SdtSDTPeriodos_SDTPeriodosItem_Nombreperiodo ;
      private String sTagName ;
      private String GXt_char1 ;
      private Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }

}
