/*
 * Holds the later fields of one item in a contracts list as plain data. Each public property reads
 * or writes its own private backing field with no checks, and each matching SetNull method writes
 * that field's empty value. The initialize method writes the same empty values into these fields
 * and many more of the row's fields, then clears the working fields for tag name, count, read flag
 * and conversion buffers. Properties, SetNull methods and initialize all share the same backing
 * fields. A value set through a property therefore lasts until a later set, its SetNull call or
 * initialize.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtWWContratosSDT_WWContratosSDTItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Each SetNull method in this class stores the type's empty value ("" for strings, 0 for
		/// numbers) and never a real null. After a SetNull, a reader cannot tell it apart from a
		/// value that was explicitly set empty.
		/// </summary>
		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05ivaacontrato_SetNull()
		{
			// This field is the level-05 account type of the "ivaa" group. The "" written here is
			// also what initialize gives it, so a cleared field and a freshly reset one hold the
			// same value.
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05ivaacontrato = "";
			return  ;
		}

		/// <summary>
		/// The account-key properties come in one group per entry type. Each group holds key levels
		/// 01 to 05, descriptions for levels 04 and 05, and an account type for level 05. The
		/// suffixes "riva", "r2" and "r3" mark the groups. Adding a level to one group means adding
		/// a property, a SetNull method and a line in initialize for it.
		/// </summary>
		public String gxTpr_Cvecta01rivacontrato
		{
			// The getter hands back the stored reference. Strings are immutable, so a caller
			// cannot alter the stored key through it and must go through the setter to change it.
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01rivacontrato ;
			}

			// The setter stores the value as given. It does no trimming, length check or null
			// replacement, so a null assigned here is kept until SetNull or initialize runs.
			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01rivacontrato = value;
			}

		}

		/// <summary>
		/// Example: after gxTpr_Cvecta01rivacontrato = "A1", calling this makes the getter return
		/// "". Only this one field changes, and the other riva fields keep their values.
		/// </summary>
		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01rivacontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01rivacontrato = "";
			return  ;
		}

		/// <summary>
		/// Level 02 works like level 01. The getter returns the field as stored, and the setter
		/// overwrites only this field, leaving the other levels alone.
		/// </summary>
		public String gxTpr_Cvecta02rivacontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02rivacontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02rivacontrato = value;
			}

		}

		/// <summary>
		/// The key levels are independent fields, so clearing level 02 does not clear the levels
		/// above or below it.
		/// </summary>
		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02rivacontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02rivacontrato = "";
			return  ;
		}

		public String gxTpr_Cvecta03rivacontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03rivacontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03rivacontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03rivacontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03rivacontrato = "";
			return  ;
		}

		/// <summary>
		/// Level 04 is the first level with a matching description, Descta04rivacontrato. The two
		/// are separate fields, so setting this key leaves the description as it was.
		/// </summary>
		public String gxTpr_Cvecta04rivacontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04rivacontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04rivacontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04rivacontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04rivacontrato = "";
			return  ;
		}

		/// <summary>
		/// Level 05 is the deepest key in the group and the only one with an account type, which is
		/// held in Tipocuenta05rivacontrato.
		/// </summary>
		public String gxTpr_Cvecta05rivacontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05rivacontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05rivacontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05rivacontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05rivacontrato = "";
			return  ;
		}

		/// <summary>
		/// The level-04 description can be set while the level-04 key is empty. Nothing here checks
		/// that the two agree.
		/// </summary>
		public String gxTpr_Descta04rivacontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04rivacontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04rivacontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04rivacontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04rivacontrato = "";
			return  ;
		}

		/// <summary>
		/// The level-05 description is read and written apart from the level-05 key, so changing
		/// one does not change the other.
		/// </summary>
		public String gxTpr_Descta05rivacontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05rivacontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05rivacontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05rivacontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05rivacontrato = "";
			return  ;
		}

		/// <summary>
		/// The account type is a free string. The setter accepts any text, including "" or null,
		/// without checking it against a list of allowed types.
		/// </summary>
		public String gxTpr_Tipocuenta05rivacontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05rivacontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05rivacontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05rivacontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05rivacontrato = "";
			return  ;
		}

		/// <summary>
		/// The r2 group starts here and repeats the riva layout field for field. Its backing fields
		/// are separate from riva's, so writing one group never touches another.
		/// </summary>
		public String gxTpr_Cvecta01r2contrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01r2contrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01r2contrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01r2contrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01r2contrato = "";
			return  ;
		}

		/// <summary>
		/// Level 02 of r2. Like every setter in this class, it writes only its own field.
		/// </summary>
		public String gxTpr_Cvecta02r2contrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02r2contrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02r2contrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02r2contrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02r2contrato = "";
			return  ;
		}

		public String gxTpr_Cvecta03r2contrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03r2contrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03r2contrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03r2contrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03r2contrato = "";
			return  ;
		}

		/// <summary>
		/// As in riva, the r2 level-04 key is tied to Descta04r2contrato only by name. Nothing here
		/// keeps the two in step.
		/// </summary>
		public String gxTpr_Cvecta04r2contrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04r2contrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04r2contrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04r2contrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04r2contrato = "";
			return  ;
		}

		public String gxTpr_Cvecta05r2contrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05r2contrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05r2contrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05r2contrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05r2contrato = "";
			return  ;
		}

		/// <summary>
		/// This description is cleared only by its own SetNull or by initialize. Changing
		/// Cvecta04r2contrato does not clear it.
		/// </summary>
		public String gxTpr_Descta04r2contrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04r2contrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04r2contrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04r2contrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04r2contrato = "";
			return  ;
		}

		public String gxTpr_Descta05r2contrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05r2contrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05r2contrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05r2contrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05r2contrato = "";
			return  ;
		}

		/// <summary>
		/// This is the last field of the r2 group, and its SetNull below writes "" like the rest of
		/// the group.
		/// </summary>
		public String gxTpr_Tipocuenta05r2contrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05r2contrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05r2contrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05r2contrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05r2contrato = "";
			return  ;
		}

		/// <summary>
		/// The r3 group is the third copy of the same eight-field layout, after riva and r2.
		/// </summary>
		public String gxTpr_Cvecta01r3contrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01r3contrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01r3contrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01r3contrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01r3contrato = "";
			return  ;
		}

		public String gxTpr_Cvecta02r3contrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02r3contrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02r3contrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02r3contrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02r3contrato = "";
			return  ;
		}

		public String gxTpr_Cvecta03r3contrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03r3contrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03r3contrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03r3contrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03r3contrato = "";
			return  ;
		}

		public String gxTpr_Cvecta04r3contrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04r3contrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04r3contrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04r3contrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04r3contrato = "";
			return  ;
		}

		/// <summary>
		/// The r3 level-05 key, like its riva and r2 counterparts, has its account type in a
		/// separate field, Tipocuenta05r3contrato.
		/// </summary>
		public String gxTpr_Cvecta05r3contrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05r3contrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05r3contrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05r3contrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05r3contrato = "";
			return  ;
		}

		public String gxTpr_Descta04r3contrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04r3contrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04r3contrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04r3contrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04r3contrato = "";
			return  ;
		}

		public String gxTpr_Descta05r3contrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05r3contrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05r3contrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05r3contrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05r3contrato = "";
			return  ;
		}

		/// <summary>
		/// This is the final member of the r3 group. With it, riva, r2 and r3 each have the same
		/// eight properties and eight SetNull methods.
		/// </summary>
		public String gxTpr_Tipocuenta05r3contrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05r3contrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05r3contrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05r3contrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05r3contrato = "";
			return  ;
		}

		/// <summary>
		/// There is one movement-type string per retention group, r1 to r3, and each stands apart
		/// from the account keys above.
		/// </summary>
		public String gxTpr_Tipomovr1contrato
		{
			// The getter returns the stored string as is. Nothing checks it against the groups'
			// account types or the other two movement types.
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipomovr1contrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipomovr1contrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipomovr1contrato_SetNull()
		{
			// This writes "", the same value initialize gives the field.
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipomovr1contrato = "";
			return  ;
		}

		public String gxTpr_Tipomovr2contrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipomovr2contrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipomovr2contrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipomovr2contrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipomovr2contrato = "";
			return  ;
		}

		/// <summary>
		/// The r3 movement type is the last of the three and follows the same get, set and SetNull
		/// pattern.
		/// </summary>
		public String gxTpr_Tipomovr3contrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipomovr3contrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipomovr3contrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipomovr3contrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipomovr3contrato = "";
			return  ;
		}

		/// <summary>
		/// The policy keys are a mix of short and int fields. If a value is cast into the short
		/// fields from a wider source, it must stay within -32768 to 32767, or an unchecked cast
		/// will wrap around.
		/// </summary>
		public short gxTpr_Cvetpopolppcontrato
		{
			// The getter returns the short as stored. Widening it to int on the caller's side is
			// implicit and loses nothing.
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetpopolppcontrato ;
			}

			// The setter takes a short, so a caller with an int has to cast it, and the cast is
			// where wrap-around happens. For example, in an unchecked context (short)40000 gives
			// -25536.
			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetpopolppcontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetpopolppcontrato_SetNull()
		{
			// The literal 0 is a constant that fits in a short, so no cast is needed here.
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetpopolppcontrato = 0;
			return  ;
		}

		/// <summary>
		/// This is a short like Cvetpopolppcontrato, and the two pp fields are written
		/// independently of each other.
		/// </summary>
		public short gxTpr_Cveperpolppcontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveperpolppcontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveperpolppcontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveperpolppcontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveperpolppcontrato = 0;
			return  ;
		}

		/// <summary>
		/// This property and Cvepolcontrato are int fields, unlike their short neighbours. Their
		/// SetNull and initialize both reset them to 0, so 0 doubles as the "no policy" value.
		/// </summary>
		public int gxTpr_Cveprepolcontrato
		{
			// As an int, this field holds values from -2147483648 to 2147483647. A value such as
			// 40000, which would wrap in the short fields, is stored here unchanged.
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveprepolcontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveprepolcontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveprepolcontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveprepolcontrato = 0;
			return  ;
		}

		/// <summary>
		/// This has the same short type as the pp field above, but it is a separate field, so
		/// setting one leaves the other as it was.
		/// </summary>
		public short gxTpr_Cvetpopolcontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetpopolcontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetpopolcontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetpopolcontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetpopolcontrato = 0;
			return  ;
		}

		public short gxTpr_Cveperpolcontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveperpolcontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveperpolcontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveperpolcontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveperpolcontrato = 0;
			return  ;
		}

		/// <summary>
		/// This is an int like Cveprepolcontrato, so values beyond the short range are stored
		/// without wrapping.
		/// </summary>
		public int gxTpr_Cvepolcontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvepolcontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvepolcontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvepolcontrato_SetNull()
		{
			// Only this policy key is cleared. The other five keep their values.
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvepolcontrato = 0;
			return  ;
		}

		/// <summary>
		/// Although its name ends in "id", this field is held as a string, and its empty value is
		/// "" rather than 0.
		/// </summary>
		public String gxTpr_Contratosfondofinanciamientoid
		{
			// The getter returns the string as stored. Callers that need a number have to parse it
			// themselves, and int.Parse on "" throws a FormatException.
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Contratosfondofinanciamientoid ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Contratosfondofinanciamientoid = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Contratosfondofinanciamientoid_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Contratosfondofinanciamientoid = "";
			return  ;
		}

		/// <summary>
		/// This is a decimal amount. Its SetNull and initialize both give 0, so an amount of zero
		/// and an amount that was never set look the same to callers.
		/// </summary>
		public decimal gxTpr_Importecontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Importecontrato ;
			}

			set {
				// The setter stores the decimal exactly, with no rounding to a fixed number of
				// places, so 10.125 stays 10.125.
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Importecontrato = value;
			}

		}

		/// <summary>
		/// Resetting to 0 leaves the amount in the same state as after initialize, with no separate
		/// flag recording that it was cleared.
		/// </summary>
		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Importecontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Importecontrato = 0;
			return  ;
		}

		/// <summary>
		/// Resets every field of the row to its empty value: strings to "", numeric fields to 0,
		/// and the three dates to DateTime.MinValue. Any field added to the class must also be
		/// added here, or a reset row will keep its previous value for that field.
		/// </summary>
		public void initialize( )
		{
			// Because initialize writes 0 here, Cvecontrato is numeric, and a row after a reset
			// has a key of 0.
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecontrato = 0;
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nombeneficiariocontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Modpagcontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Estadocontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Objetocontrato = "";
			// The minimum and maximum amounts both go to 0, so after a reset the minimum equals
			// the maximum.
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Importeminimocontrato = 0;
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Importemaximocontrato = 0;
			// DateTime.MinValue is the empty date here. Code that checks whether a start, end or
			// contract date is set has to compare against this value, because a DateTime can never
			// be null.
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Feciniciocontrato = DateTime.MinValue;
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Fecterminocontrato = DateTime.MinValue;
			// The beneficiary type is reset to "" and so is a string. The beneficiary key on the
			// next line takes 0 and so is numeric.
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetipobeneficiariocontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvebeneficiariocontrato = 0;
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Dtoprescontrato = 0;
			// Cveftemt is a string and Cveejemt on the next line is numeric, so these two keys
			// reset to different empty values.
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveftemt = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveejemt = 0;
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvenuecontrato = 0;
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nombreentidadcontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Foliocontrato = "";
			// Fechacontrato is the third date reset to DateTime.MinValue, alongside the start and
			// end dates above.
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Fechacontrato = DateTime.MinValue;
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetipocontrato = 0;
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Desctipocontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Condicionespagocontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Observacionescontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Archivocontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Multiplesproyectoscontrato = "";
			// Both estimate fields go to 0, the same as the minimum and maximum amounts earlier.
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Montoestimacioncontrato = 0;
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Ivaestimacioncontrato = 0;
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvenupcontrato = 0;
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nomprogcontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveejpcontrato = 0;
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nomejpcontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvepartprecontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Despartprecontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveaplipartprecontrato = 0;
			// The account-key groups follow. There are seven here (gto, acr, ixa, ivaa, riva, r2
			// and r3), and each is reset in the same order: levels 01 to 05, descriptions 04 and
			// 05, then type 05.
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01gtocontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02gtocontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03gtocontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04gtocontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05gtocontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04gtocontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05gtocontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05gtocontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01acrcontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02acrcontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03acrcontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04acrcontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05acrcontrato = "";
			// The field name is spelled "contato" here while its sibling fields use "contrato".
			// The code must use the name as it stands, since it names a separate field declared
			// elsewhere in the class.
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04acrcontato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05acrcontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05acrcontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01ixacontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02ixacontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03ixacontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04ixacontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05ixacontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04ixacontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05ixacontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05ixacontrato = "";
			// This is the ivaa group, whose level-05 type is the field the first SetNull in this
			// part of the class clears.
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01ivaacontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02ivaacontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03ivaacontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04ivaacontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05ivaacontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04ivaacontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05ivaacontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05ivaacontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01rivacontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02rivacontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03rivacontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04rivacontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05rivacontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04rivacontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05rivacontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05rivacontrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01r2contrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02r2contrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03r2contrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04r2contrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05r2contrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04r2contrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05r2contrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05r2contrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01r3contrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02r3contrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03r3contrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04r3contrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05r3contrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04r3contrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05r3contrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05r3contrato = "";
			// The three movement types come after all the key groups and go to "".
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipomovr1contrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipomovr2contrato = "";
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipomovr3contrato = "";
			// The policy keys are reset in the order their properties are declared. They mix short
			// and int fields, and all go to 0.
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetpopolppcontrato = 0;
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveperpolppcontrato = 0;
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveprepolcontrato = 0;
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetpopolcontrato = 0;
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveperpolcontrato = 0;
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvepolcontrato = 0;
			// The funding id goes to "" because it is held as a string.
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Contratosfondofinanciamientoid = "";
			// The contract amount is the last data field reset before the working state.
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Importecontrato = 0;
			// The fields from here down are working state used outside the data members: the tag
			// name, output parameter count, read flag and conversion buffers. They are cleared
			// along with the data so that a reset row carries nothing over from earlier work.
			sTagName = "";
			// The count and the read flag are numeric and go back to 0, while the three buffers
			// below go back to "".
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
			// When this returns, no field assigned above still holds a value from before the call.
			return  ;
		}

	}

}
