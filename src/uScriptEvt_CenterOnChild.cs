/*
 * Forwards NGUI's UICenterOnChild notification into the graph. OnCenterOnChild wraps the centered
 * GameObject in CenterOnEventArgs and raises CenteredOnChild when anything is subscribed.
 */
using UnityEngine;

[NodeDescription("")]
[NodeCopyright("")]
[NodeComponentType(typeof(UICenterOnChild))]
[NodePath("Teldarix/Events")]
[NodeAuthor("", "")]
[NodeToolTip("")]
[NodeHelp("")]
[FriendlyNameAttribute("NGUI CenterOnChild", "Receives notifiations from NGUIs CenterOnChild script")]
public class uScriptEvt_CenterOnChild : uScriptEvent {
	
	/// <summary>
	/// Carries the centered object, which can only be set through the constructor.
	/// </summary>
	public class CenterOnEventArgs : System.EventArgs
	{	
		public CenterOnEventArgs(GameObject centeredObject)
		{
			m_centeredObject = centeredObject;
		}
		
		// Gets the object that was centered
		public GameObject CenteredObject
		{
			get
			{
				return m_centeredObject;
			}
		}
		
		private GameObject	m_centeredObject;
	};
	
	public delegate void uScriptCenterEventHandler(object sender, CenterOnEventArgs args);
	
	[FriendlyNameAttribute("CenteredOnChild")]
	public event uScriptCenterEventHandler CenteredOnChild;
	
	public void OnCenterOnChild(GameObject centeredObject)
	{
		// Without subscribers the notification is dropped and no args object is created.
		if (CenteredOnChild != null)
		{
			CenteredOnChild(this, new CenterOnEventArgs(centeredObject));
		}
	}
	
	private GameObject m_target;
}
