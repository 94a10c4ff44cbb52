/*
 * Carries the key and the displayed values of one registration-request row and converts them to
 * and from XML. writexml writes every field as a child element in a fixed order, with numbers
 * trimmed and dates as year-month-day text. readxml reads the fields back by element name in any
 * order. Dates are built and formatted through context.localUtil, so both directions rely on the
 * context passed to the second constructor. A child that readxml does not recognise ends the read
 * with an error code and a message in the context's SOAP error text.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One property-registration request as selected in the list wwsolaltamimetro: its key
   /// (CveFteMT, SolAltaPredioId), the values the row showed and the user who registered it, so
   /// the procedures of the list's buttons (apply, cancel, valuation sheet) can check the status
   /// without reading it again, and the list can travel in the web session as XML (with the same
   /// element names as the rows of wwsolaltapredio, which the apply procedures read).
   /// </summary>
   [Serializable]
   public class SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem : GxUserType
   {
      /// <summary>
      /// The context stays unset here, yet readxml and writexml reach context.localUtil for the two
      /// date fields.
      /// </summary>
      public SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem()
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the context that readxml and writexml use to build and format the dates.
      /// </summary>
      public SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader to be on the item's start element, and stores its name so the loop runs
      /// until the matching end tag. A start element with the same name (NodeType 1) does not end
      /// it. Each pass handles one node and then reads the next. The loop also stops as soon as
      /// Read, or the error branch below, leaves GXSoapError at zero or less.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // Counts the nodes visited in this call, so a failure can report at which node it
         // happened.
         nOutParmCount = 0;
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared on every node; only a matched element name sets it back to 1.
            readOk = 0;
            // Names are compared only for elements in this item's namespace or in no namespace. An
            // element in any other namespace falls through with readOk still 0 and fails the read.
            if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
               {
                  gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Cveftemt = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioId") == 0 )
               {
                  // Parsed with '.' as the decimal separator and cast to int, so a fraction is
                  // dropped: '15.9' gives 15.
                  gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltapredioid = (int)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCveCatastral") == 0 )
               {
                  gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediocvecatastral = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioAltaFecha") == 0 )
               {
                  // The date is cut from fixed positions that match the '9999-99-99' picture
                  // writexml uses: characters 1 to 4 give the year, 6 to 7 the month and 9 to 10
                  // the day. The three numbers are then passed to YMDToD. Only the positions
                  // matter; the separator characters are not examined.
                  gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltapredioaltafecha = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioStatus") == 0 )
               {
                  gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediostatus = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCalle") == 0 )
               {
                  gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediocalle = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCodigoPostal") == 0 )
               {
                  // Read as a whole number, like the id, so any fraction is dropped.
                  gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediocodigopostal = (int)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioNumExt") == 0 )
               {
                  gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltapredionumext = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioPropietario") == 0 )
               {
                  gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediopropietario = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioDireccionPropietario") == 0 )
               {
                  gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediodireccionpropietario = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioUsuarioEnviaSol") == 0 )
               {
                  gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediousuarioenviasol = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioFechaEnviaSol") == 0 )
               {
                  // Uses the same fixed-position split as the registration date, so both dates
                  // must keep the same text layout on the writing and the reading side.
                  gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediofechaenviasol = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioHoraEnviaSol") == 0 )
               {
                  // The time travels as plain text and is stored unparsed.
                  gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediohoraenviasol = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioLoteImportacion") == 0 )
               {
                  // Import batch number, parsed as an int in the same way as the id.
                  gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltapredioloteimportacion = (int)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioOrigen") == 0 )
               {
                  gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltapredioorigen = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioUsuarioAlta") == 0 )
               {
                  gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediousuarioalta = oReader.Value;
                  readOk = 1;
               }
            }
            // The next node is read before the check below, so an error code replaces this Read
            // result and ends the loop on the same pass.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            // Worked case: if the third node visited has an unknown name, nOutParmCount is 3 at
            // this point, GXSoapError becomes -3, the loop ends and readxml returns -3.
            if ( readOk == 0 )
            {
               // Appended, so earlier messages in the context are kept. It names the item's own
               // tag, not the child that failed.
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // A positive result means the matching end tag was reached. Zero or less means the reader
         // ran out, or minus the number of the node that failed.
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to the type's own qualified element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSolAltaMimeTroSDT.WWSolAltaMimeTroSDTItem";
         }
         // When a namespace other than this item's own is given, the element gets a prefix made of
         // its name plus 'ns', and that prefix is declared for the given namespace. For example,
         // name 'Item' with namespace 'X' opens the element as Itemns:Item with xmlns:Itemns set
         // to 'X'.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace is declared when no namespace was passed or when a different one
         // was. Children are written without a prefix, so they stay in this item's namespace even
         // when the wrapper element is prefixed. Only a caller passing this item's own namespace
         // gets the element without the declaration.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Children are written in a fixed order. readxml accepts them in any order, but each name
         // must match exactly, or the read fails.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Cveftemt));
         // Integers go through Str with length 8 and no decimals and are then trimmed, so an id of
         // 507 is written as '507'.
         oWriter.WriteElement("SolAltaPredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltapredioid), 8, 0)));
         // Strings are right-trimmed on output, so trailing blanks are lost in a round trip
         // through XML.
         oWriter.WriteElement("SolAltaPredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediocvecatastral));
         // Dates are written with the '9999-99-99' picture, which is the layout readxml cuts them
         // from by position.
         oWriter.WriteElement("SolAltaPredioAltaFecha", context.localUtil.Format( gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltapredioaltafecha, "9999-99-99"));
         oWriter.WriteElement("SolAltaPredioStatus", StringUtil.RTrim( gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediostatus));
         oWriter.WriteElement("SolAltaPredioCalle", StringUtil.RTrim( gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediocalle));
         oWriter.WriteElement("SolAltaPredioCodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediocodigopostal), 8, 0)));
         oWriter.WriteElement("SolAltaPredioNumExt", StringUtil.RTrim( gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltapredionumext));
         oWriter.WriteElement("SolAltaPredioPropietario", StringUtil.RTrim( gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediopropietario));
         oWriter.WriteElement("SolAltaPredioDireccionPropietario", StringUtil.RTrim( gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediodireccionpropietario));
         oWriter.WriteElement("SolAltaPredioUsuarioEnviaSol", StringUtil.RTrim( gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediousuarioenviasol));
         // The send date uses the same picture as the registration date and must stay in step with
         // the split in readxml.
         oWriter.WriteElement("SolAltaPredioFechaEnviaSol", context.localUtil.Format( gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediofechaenviasol, "9999-99-99"));
         oWriter.WriteElement("SolAltaPredioHoraEnviaSol", StringUtil.RTrim( gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediohoraenviasol));
         // The import batch number uses the same length-8 integer format as the id and the postal
         // code.
         oWriter.WriteElement("SolAltaPredioLoteImportacion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltapredioloteimportacion), 8, 0)));
         oWriter.WriteElement("SolAltaPredioOrigen", StringUtil.RTrim( gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltapredioorigen));
         oWriter.WriteElement("SolAltaPredioUsuarioAlta", StringUtil.RTrim( gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediousuarioalta));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The properties pass values straight through, with no validation or trimming. Trimming
      /// happens only when writexml writes the values.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Cveftemt = (string)(value);
         }

      }

      public int gxTpr_Solaltapredioid
      {
         get {
            return gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltapredioid ;
         }

         set {
            gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltapredioid = (int)(value);
         }

      }

      public string gxTpr_Solaltaprediocvecatastral
      {
         get {
            return gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediocvecatastral ;
         }

         set {
            gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediocvecatastral = (string)(value);
         }

      }

      /// <summary>
      /// The field keeps any time part it is given, but readxml rebuilds the date from year, month
      /// and day alone, so a time part does not survive a round trip.
      /// </summary>
      public DateTime gxTpr_Solaltapredioaltafecha
      {
         get {
            return gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltapredioaltafecha ;
         }

         set {
            gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltapredioaltafecha = (DateTime)(value);
         }

      }

      public string gxTpr_Solaltaprediostatus
      {
         get {
            return gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediostatus ;
         }

         set {
            gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediostatus = (string)(value);
         }

      }

      public string gxTpr_Solaltaprediocalle
      {
         get {
            return gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediocalle ;
         }

         set {
            gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediocalle = (string)(value);
         }

      }

      public int gxTpr_Solaltaprediocodigopostal
      {
         get {
            return gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediocodigopostal ;
         }

         set {
            gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediocodigopostal = (int)(value);
         }

      }

      public string gxTpr_Solaltapredionumext
      {
         get {
            return gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltapredionumext ;
         }

         set {
            gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltapredionumext = (string)(value);
         }

      }

      public string gxTpr_Solaltaprediopropietario
      {
         get {
            return gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediopropietario ;
         }

         set {
            gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediopropietario = (string)(value);
         }

      }

      public string gxTpr_Solaltaprediodireccionpropietario
      {
         get {
            return gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediodireccionpropietario ;
         }

         set {
            gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediodireccionpropietario = (string)(value);
         }

      }

      public string gxTpr_Solaltaprediousuarioenviasol
      {
         get {
            return gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediousuarioenviasol ;
         }

         set {
            gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediousuarioenviasol = (string)(value);
         }

      }

      /// <summary>
      /// Like the registration date, only year, month and day come back from XML.
      /// </summary>
      public DateTime gxTpr_Solaltaprediofechaenviasol
      {
         get {
            return gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediofechaenviasol ;
         }

         set {
            gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediofechaenviasol = (DateTime)(value);
         }

      }

      public string gxTpr_Solaltaprediohoraenviasol
      {
         get {
            return gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediohoraenviasol ;
         }

         set {
            gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediohoraenviasol = (string)(value);
         }

      }

      public int gxTpr_Solaltapredioloteimportacion
      {
         get {
            return gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltapredioloteimportacion ;
         }

         set {
            gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltapredioloteimportacion = (int)(value);
         }

      }

      public string gxTpr_Solaltapredioorigen
      {
         get {
            return gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltapredioorigen ;
         }

         set {
            gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltapredioorigen = (string)(value);
         }

      }

      public string gxTpr_Solaltaprediousuarioalta
      {
         get {
            return gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediousuarioalta ;
         }

         set {
            gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediousuarioalta = (string)(value);
         }

      }

      /// <summary>
      /// Sets every string to empty and both dates to DateTime.MinValue, so no string field is null
      /// after construction. The integer fields keep their default of 0. Both constructors call
      /// this, and it also clears the reader state.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Cveftemt = "" ;
         gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediocvecatastral = "" ;
         gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltapredioaltafecha = DateTime.MinValue ;
         gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediostatus = "" ;
         gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediocalle = "" ;
         gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltapredionumext = "" ;
         gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediopropietario = "" ;
         gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediodireccionpropietario = "" ;
         gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediousuarioenviasol = "" ;
         gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediofechaenviasol = DateTime.MinValue ;
         gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediohoraenviasol = "" ;
         gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltapredioorigen = "" ;
         gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediousuarioalta = "" ;
         sTagName = "" ;
         nOutParmCount = 0 ;
         readOk = 0 ;
         return  ;
      }

      /// <summary>
      /// Reader state for a single readxml call: sTagName and nOutParmCount are reset when each
      /// call starts, and readOk on every node.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private string sTagName ;
      private string gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Cveftemt ;
      private int gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltapredioid ;
      private string gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediocvecatastral ;
      private DateTime gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltapredioaltafecha ;
      private string gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediostatus ;
      private string gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediocalle ;
      private int gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediocodigopostal ;
      private string gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltapredionumext ;
      private string gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediopropietario ;
      private string gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediodireccionpropietario ;
      private string gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediousuarioenviasol ;
      private DateTime gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediofechaenviasol ;
      private string gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediohoraenviasol ;
      private int gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltapredioloteimportacion ;
      private string gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltapredioorigen ;
      private string gxTv_SdtWWSolAltaMimeTroSDT_WWSolAltaMimeTroSDTItem_Solaltaprediousuarioalta ;
      private System.Reflection.Assembly constructorCallingAssembly;
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }
}
