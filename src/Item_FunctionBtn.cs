/*
 * Drives one function button: it finds and stores its label, tip label, icon and red-dot child
 * once, then fills them from either a first-level or a second-level button description. When the
 * function limit is not met, the icon is gray and a tip string is shown; otherwise the icon is
 * white and the tip is empty. A click checks the limit again and, if it passes, stores both
 * descriptions in static fields on UIFunctionBtn and raises its refresh flag, which that window
 * handles in its next FixedUpdate.
 */
using UnityEngine;

public class Item_FunctionBtn : MonoBehaviour {
	bool					bInit = false;
	UILabel					labName;
	UILabel					labTip;
	UISprite				icon;
	GameObject				objRedTip;
	public FButtonInfo		fInfo;
	public SButtonInfo		sInfo;
	
	/// <summary>
	/// The bInit guard lets both Show overloads call this every time, while the child lookups run
	/// only on the first call.
	/// </summary>
	void Init (){
		if (bInit) {
			return;
		}
		bInit = true;
		labName = transform.FindChild("Label").GetComponent<UILabel>();
		labTip = transform.FindChild("LabelTip").GetComponent<UILabel>();
		icon = transform.FindChild("Icon").GetComponent<UISprite>();
		objRedTip = transform.FindChild("Icon_red").gameObject;
	}
	public void Show(FButtonInfo info) {
		Init ();
		fInfo = info;
		labName.text = UnitySingleton<DataManager>.Instance.GetString(info.NameIndex);
		icon.spriteName = info.Icon;
		if (info.FunctionLimitID == 0 || UnitySingleton<DataManager>.Instance.FunctionCanUse (info.FunctionLimitID)) {
			icon.color = Color.white;
			labTip.text = string.Empty;
		} else {
			icon.color = Color.gray;
			labTip.text = UnitySingleton<DataManager>.Instance.GetString(info.TipIndex);
		}
		// With children, the red dot shows if any child has a red tip and its limit is zero or
		// usable, and the loop stops at the first such child. Without children, the button's own
		// RedDisposeID must be nonzero and flagged, and its limit must be met.
		if (info.btnList.Count > 0) {
			objRedTip.SetActive(false);
			for (int i = 0; i < info.btnList.Count; i ++) {
				if (UnitySingleton<DataManager>.Instance.GetSystemsRedTip (info.btnList [i].RedDisposeID)) {
					if (info.btnList [i].FunctionLimitID == 0 || UnitySingleton<DataManager>.Instance.FunctionCanUse (info.btnList [i].FunctionLimitID)) {
						objRedTip.SetActive (true);
						break;
					}
				}
			}
		} else {
			objRedTip.SetActive (info.RedDisposeID != 0 && 
			                     UnitySingleton<DataManager>.Instance.GetSystemsRedTip (info.RedDisposeID) &&
			                     (info.FunctionLimitID == 0 || UnitySingleton<DataManager>.Instance.FunctionCanUse (info.FunctionLimitID)));
		}

		gameObject.SetActive(true);
	}
	public void Show(SButtonInfo info) {
		Init ();
		sInfo = info;
		labName.text = UnitySingleton<DataManager>.Instance.GetString(info.NameIndex);
		icon.spriteName = info.Icon;
		if (info.FunctionLimitID == 0 || UnitySingleton<DataManager>.Instance.FunctionCanUse (info.FunctionLimitID)) {
			icon.color = Color.white;
			labTip.text = string.Empty;
			// The red dot is set only in this usable branch, so a locked second-level button never
			// shows it.
			objRedTip.SetActive (info.RedDisposeID != 0 && UnitySingleton<DataManager>.Instance.GetSystemsRedTip (info.RedDisposeID));
		} else {
			icon.color = Color.gray;
			labTip.text = UnitySingleton<DataManager>.Instance.GetString(info.TipIndex);
			objRedTip.SetActive (false);
		}
		
		gameObject.SetActive(true);
	}
	/// <summary>
	/// Redraws from the stored first-level description, so current lock and red-dot state are
	/// picked up when the window reopens.
	/// </summary>
	public void UpdateShow() {
		Show (fInfo);
	}
	void OnClick () {
		// A description with a nonzero ID and an unmet limit blocks the click. The extra true
		// argument to FunctionCanUse appears only on this click path.
		if (fInfo.ID != 0 && fInfo.FunctionLimitID != 0 && !UnitySingleton<DataManager>.Instance.FunctionCanUse (fInfo.FunctionLimitID, true)) {
			return;
		}
		if (sInfo.ID != 0 && sInfo.FunctionLimitID != 0 && !UnitySingleton<DataManager>.Instance.FunctionCanUse (sInfo.FunctionLimitID, true)) {
			return;
		}
		// The window reads these statics in FixedUpdate, so the click takes effect on the next
		// fixed step, not inside this call.
		UIFunctionBtn.bRefreshF = fInfo;
		UIFunctionBtn.bRefreshS = sInfo;
		UIFunctionBtn.bRefresh = true;
	}
	public void Hide (){
		gameObject.SetActive(false);
	}
}
