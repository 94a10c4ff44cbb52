namespace GeneXus.Programs
{
	/// <summary>
	/// What creaedocuentapredioatrivallelix needs of the administrator's procedure besides its
	/// parameters: the message of the outcome, which the procedure itself only shows in its own
	/// message window.
	/// </summary>
	public partial class creaedocuentapredioatrivallelixadmin
	{
		public string gxTpr_Mensaje
		{
			get {
				return AV26Mensaje ;
			}

		}

	}

}
