/*
 * Holds one Colindancias row as private fields and moves it to and from XML through the GeneXus
 * reader and writer. readxml walks the child nodes of the current element and copies each one it
 * knows, matched by local name, into the field of that name. writexml emits the same names in a
 * fixed order, so a record written by one reads back through the other. The gxTpr_ properties pass
 * straight through to the fields. readxml keeps its progress in three instance fields that
 * initialize also clears, so one instance is read by one caller at a time.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the level Colindancias of the request (CylaLin) with its mode, its Modified flag and the
   /// values as loaded (_Z).
   /// </summary>
   [Serializable]
   public class SdtCylaLin_Colindancias : GxUserType
   {
      /// <summary>
      /// Runs initialize so every string starts as "" and every number as 0, and a record written
      /// before any assignment gives empty elements and zeros.
      /// </summary>
      public SdtCylaLin_Colindancias( )
      {
         initialize();
      }

      /// <summary>
      /// Keeps the context whose sSOAPErrMsg readxml appends to when it meets a child it does not
      /// know. The fields are then cleared by initialize.
      /// </summary>
      public SdtCylaLin_Colindancias( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Reads the child elements up to the end of the element the reader is on, in "Galvelix_23" or in
      /// no namespace. Returns a positive reader status on success; at an unknown child it returns
      /// minus the count of nodes read so far.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;
         sTagName = oReader.Name;
         // When the reader reports the element as simple (IsSimple not 0), nothing is read. Every
         // field keeps its current value and 1 is returned.
         if ( oReader.IsSimple != 0 )
         {
            return 1 ;
         }
         // Steps off the record's own element before the loop. The status from Read is kept, so a
         // value of 0 or less skips the loop and is returned as it is.
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // Continues while the node has another name, or has the record's name but is a start
         // element (NodeType 1). So only a non-start node named like the record ends the read, and
         // a nested child with that name does not. A Read status of 0 or less also ends it.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            // Matching uses LocalName in separate if blocks, so any prefix is accepted and
            // children may come in any order. A child that appears twice overwrites the earlier
            // value.
            if ( StringUtil.StrCmp(oReader.LocalName, "Mode") == 0 )
            {
               gxTv_SdtCylaLin_Colindancias_Mode = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioColindanciasOrientacionGeografica") == 0 )
            {
               gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasorientaciongeografica = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioColindanciasMedidaMts") == 0 )
            {
               // Numbers are parsed with "." as the decimal separator, which matches the invariant
               // culture writexml uses. So "12.50" reads back as 12.50 whatever the machine's
               // culture.
               gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasmedidamts = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioColindanciasDescripcion") == 0 )
            {
               gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasdescripcion = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioColindanciasId") == 0 )
            {
               // The cast to int drops any fraction, so "15.9" is stored as 15.
               gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasid = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioColindanciasId_Z") == 0 )
            {
               gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasid_Z = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioColindanciasOrientacionGeografica_Z") == 0 )
            {
               gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasorientaciongeografica_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioColindanciasMedidaMts_Z") == 0 )
            {
               gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasmedidamts_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioColindanciasDescripcion_Z") == 0 )
            {
               gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasdescripcion_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Modified") == 0 )
            {
               // Modified is read as a number like the others. No setter in this class changes it,
               // so assigning a property leaves it as it was.
               gxTv_SdtCylaLin_Colindancias_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            // Advances before judging the match, so nOutParmCount includes the node just handled.
            // With the third node unknown the method returns -3, and that negative status also
            // ends the loop.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // The message names the record's element, not the unknown child, and is appended so
               // earlier text in the context is kept.
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Trims the text and parses it with the invariant culture and no style flags. Text that does
      /// not parse gives DateTime.MinValue rather than an exception.
      /// </summary>
      static DateTime ReadDate( string s )
      {
         DateTime d;
         if ( DateTime.TryParse( StringUtil.Trim( s), System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out d) )
         {
            return d ;
         }
         return DateTime.MinValue ;
      }

      /// <summary>
      /// Writes the record as one element ("CylaLin.Colindancias" when sName is blank), each field as a child
      /// element, the levels as collections.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space sName falls back to the default element name, so a caller may pass
         // "" to get "CylaLin.Colindancias".
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "CylaLin.Colindancias";
         }
         oWriter.WriteStartElement(sName);
         // The xmlns attribute is left out only when sNameSpace is exactly "Galvelix_23". A blank
         // value gets it as well.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Strings go out right-trimmed, so trailing spaces are lost on a write and read round
         // trip. Numbers use the invariant culture, so decimals carry the "." the reader expects.
         oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtCylaLin_Colindancias_Mode));
         oWriter.WriteElement("SolAltaPredioColindanciasOrientacionGeografica", StringUtil.RTrim( gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasorientaciongeografica));
         oWriter.WriteElement("SolAltaPredioColindanciasMedidaMts", Convert.ToString(gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasmedidamts, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioColindanciasDescripcion", StringUtil.RTrim( gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasdescripcion));
         oWriter.WriteElement("SolAltaPredioColindanciasId", Convert.ToString(gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasid, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioColindanciasId_Z", Convert.ToString(gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasid_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioColindanciasOrientacionGeografica_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasorientaciongeografica_Z));
         oWriter.WriteElement("SolAltaPredioColindanciasMedidaMts_Z", Convert.ToString(gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasmedidamts_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioColindanciasDescripcion_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasdescripcion_Z));
         oWriter.WriteElement("Modified", Convert.ToString(gxTv_SdtCylaLin_Colindancias_Modified, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Like every gxTpr_ property here, Mode reads and writes its field with no check. The class
      /// stores and serializes the text but never interprets it.
      /// </summary>
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtCylaLin_Colindancias_Mode ;
         }

         set {
            gxTv_SdtCylaLin_Colindancias_Mode = value;
         }

      }

      public string gxTpr_Solaltaprediocolindanciasorientaciongeografica
      {
         get {
            return gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasorientaciongeografica ;
         }

         set {
            gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasorientaciongeografica = value;
         }

      }

      public decimal gxTpr_Solaltaprediocolindanciasmedidamts
      {
         get {
            return gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasmedidamts ;
         }

         set {
            gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasmedidamts = value;
         }

      }

      public string gxTpr_Solaltaprediocolindanciasdescripcion
      {
         get {
            return gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasdescripcion ;
         }

         set {
            gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasdescripcion = value;
         }

      }

      public int gxTpr_Solaltaprediocolindanciasid
      {
         get {
            return gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasid ;
         }

         set {
            gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasid = value;
         }

      }

      public int gxTpr_Solaltaprediocolindanciasid_Z
      {
         get {
            return gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasid_Z ;
         }

         set {
            gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasid_Z = value;
         }

      }

      public string gxTpr_Solaltaprediocolindanciasorientaciongeografica_Z
      {
         get {
            return gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasorientaciongeografica_Z ;
         }

         set {
            gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasorientaciongeografica_Z = value;
         }

      }

      public decimal gxTpr_Solaltaprediocolindanciasmedidamts_Z
      {
         get {
            return gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasmedidamts_Z ;
         }

         set {
            gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasmedidamts_Z = value;
         }

      }

      public string gxTpr_Solaltaprediocolindanciasdescripcion_Z
      {
         get {
            return gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasdescripcion_Z ;
         }

         set {
            gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasdescripcion_Z = value;
         }

      }

      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtCylaLin_Colindancias_Modified ;
         }

         set {
            gxTv_SdtCylaLin_Colindancias_Modified = value;
         }

      }

      /// <summary>
      /// Puts every field in its empty state, the levels as empty collections.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtCylaLin_Colindancias_Mode = "";
         gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasorientaciongeografica = "";
         gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasmedidamts = 0;
         gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasdescripcion = "";
         gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasid = 0;
         gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasid_Z = 0;
         gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasorientaciongeografica_Z = "";
         gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasmedidamts_Z = 0;
         gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasdescripcion_Z = "";
         gxTv_SdtCylaLin_Colindancias_Modified = 0;
         // Also clears readxml's work fields. Because initialize is public, calling it on a used
         // record wipes its values and its read state together.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
      }

      /// <summary>
      /// Number of nodes the current readxml call has moved past. On an unknown child its negative
      /// becomes the returned status.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the node in the current pass matched a known name, and reset at the start of
      /// each pass.
      /// </summary>
      private short readOk ;
      /// <summary>
      /// Name of the element readxml started on. The loop stops when the reader reaches a non-start
      /// node with this name.
      /// </summary>
      private string sTagName ;
      private IGxContext context ;
      private string gxTv_SdtCylaLin_Colindancias_Mode ;
      private string gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasorientaciongeografica ;
      private decimal gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasmedidamts ;
      private string gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasdescripcion ;
      private int gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasid ;
      private int gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasid_Z ;
      private string gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasorientaciongeografica_Z ;
      private decimal gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasmedidamts_Z ;
      private string gxTv_SdtCylaLin_Colindancias_Solaltaprediocolindanciasdescripcion_Z ;
      private short gxTv_SdtCylaLin_Colindancias_Modified ;
   }
}
