/*
 * Builds and runs a two-level function-button menu. On the first Show it creates one
 * Item_FunctionBtn for each top entry in its own grid and for each bottom entry in a separate
 * bottom window, 150 units apart. Every Show then refreshes all of them and replays the slide-in
 * tweens. Item clicks set the static refresh fields, and FixedUpdate passes them to GoWay. GoWay
 * either opens the second-level panel for a top button with children or runs the button's goway
 * and hides the menu when that returns true. Hiding also hides the bottom window and shows the
 * main UI on the map scene.
 */
using UnityEngine;
using System.Collections.Generic;

public class UIFunctionBtn : UIWindow {
	/// <summary>
	/// The slot count that the centering formula in ShowSecond is built around.
	/// </summary>
	const int				MaxNum = 7;
	
	bool					bInit = false;
	GameObject				item;
	GameObject				check;
	GameObject				objSecond;	// 二级面板
	TweenPosition			twF;
	TweenPosition			twS;
	public GameObject		objBottom;
	TweenPosition			twB;
	List<Item_FunctionBtn>	showList = new List<Item_FunctionBtn>();
	List<Item_FunctionBtn>	showListS = new List<Item_FunctionBtn>();
	bool					secondShow = false;
	
	public static FButtonInfo	bRefreshF = null;
	public static SButtonInfo	bRefreshS = null;
	public static bool			bRefresh = false;
	public static bool			RedTip = false;		// 是否有红点提示
	
	/// <summary>
	/// Maps "Btn"+ID names of top buttons to their transforms, so CheckBtn can move the check
	/// marker under the chosen one. Bottom buttons are never added, so they never get the marker.
	/// </summary>
	Dictionary<string, Transform>	checkList = new Dictionary<string, Transform>();
	
	void Init (){
		if (bInit) {
			return;
		}
		bInit = true;
		item = transform.FindChild("Btn").gameObject;
		check = transform.FindChild("First/check").gameObject;
		twF = transform.FindChild("First").GetComponent<TweenPosition>();
		objSecond = transform.FindChild("Panel/Second").gameObject;
		twS = objSecond.GetComponent<TweenPosition>();
		InitData ();
	}
	public override void Show(){
		Init ();
		InitShow ();
		base.Show ();
	}
	void InitData (){
		objBottom = UnitySingleton<UIManager>.Instance.GetUIByID(UI_ID_NAME.UIFunctionButton_B);
		// 设置面板层级
		objBottom.GetComponent<UIPanel> ().depth = GetComponent<UIPanel> ().depth;
		// 初始化底部
		twB = objBottom.transform.FindChild("First").GetComponent<TweenPosition>();

		FunctionButton		tempBtnSet = UnitySingleton<DataManager>.Instance.fbuttonSet;
		for (int i = 0; i < tempBtnSet.top.Count; i ++) {
			GameObject	temp = GameObject.Instantiate(item.gameObject) as GameObject;
			temp.transform.parent = transform.FindChild("First/Grid");
			temp.name = "Btn"+ tempBtnSet.top[i].ID;
			temp.transform.localScale = Vector3.one;
			temp.transform.localPosition = new Vector3(i * 150, 0, 0);
			temp.GetComponent<Item_FunctionBtn>().Show(tempBtnSet.top[i]);
			showList.Add(temp.GetComponent<Item_FunctionBtn>());
			// Items with the same ID get the same name, and only the first one is kept here.
			if (!checkList.ContainsKey(temp.name)) {
				checkList.Add (temp.name, temp.transform);
			}
		}
		for (int i = 0; i < tempBtnSet.bottom.Count; i ++) {
			GameObject	temp = GameObject.Instantiate(item.gameObject) as GameObject;
			temp.transform.parent = objBottom.transform.FindChild("First/Grid");
			temp.name = "Btn"+ tempBtnSet.bottom[i].ID;
			temp.transform.localScale = Vector3.one;
			temp.transform.localPosition = new Vector3(i * 150, 0, 0);
			temp.GetComponent<Item_FunctionBtn>().Show(tempBtnSet.bottom[i]);
			// Bottom items also go into showList, so InitShow refreshes them along with the top
			// row.
			showList.Add(temp.GetComponent<Item_FunctionBtn>());
		}
	}
	void InitShow () {
		for (int i = 0; i < showList.Count; i ++) {
			showList[i].UpdateShow ();
		}
		check.SetActive (false);
		objBottom.SetActive (true);
		objSecond.SetActive (false);
		objSecond.transform.localPosition = Vector3.zero;
		secondShow = false;
		// The top row starts at y 110 and the bottom row at y -110, then both tweens restart from
		// their begin state.
		twF.transform.localPosition = new Vector3(0, 110, 0);
		twB.transform.localPosition = new Vector3(0, -110, 0);
		twF.ResetToBeginning();
		twF.enabled = true;
		twB.ResetToBeginning();
		twB.enabled = true;
	}
	void CheckBtn (string name) {
		if (checkList.ContainsKey(name)) {
			check.SetActive (true);
			check.transform.parent = checkList[name];
			check.transform.localPosition = Vector3.zero;
		}
	}
	void GoWay (){
		// A description with ID 0 is skipped. A top button without children hides the menu only if
		// its goway returns true, while one with children opens the second panel and moves the
		// check marker to itself.
		if (bRefreshF.ID != 0) {
			if (bRefreshF.btnList.Count == 0 && bRefreshF.goway.GoWay ()) {
				Hide();
			}else if (bRefreshF.btnList.Count > 0) {
				ShowSecond(bRefreshF);
				CheckBtn("Btn" + bRefreshF.ID);
			}
			bRefreshF = null;
		}
		if (bRefreshS.ID != 0 && bRefreshS.goway.GoWay ()) {
			Hide();
		}
	}
	void ShowSecond (FButtonInfo info) {
		objSecond.SetActive (true);
		
		// Existing second-level items are hidden and reused, and new ones are created only when
		// this button has more children than the item list already holds.
		for (int i = 0; i < showListS.Count; i ++) {
			showListS[i].Hide ();
		}
		for (int i = 0; i < info.btnList.Count; i ++) {
			if (i >= showListS.Count) {
				GameObject	temp = GameObject.Instantiate(item.gameObject) as GameObject;
				temp.transform.parent = objSecond.transform.FindChild("Grid");
				temp.name = "Btn"+ info.btnList[i].ID;
				temp.transform.localScale = Vector3.one;
				temp.transform.localPosition = new Vector3(i * 150, 0, 0);
				showListS.Add(temp.GetComponent<Item_FunctionBtn>());
			}
			showListS[i].Show(info.btnList[i]);
		}
		// Centers the row by shifting it 75 units, half the spacing, for each unused slot. For
		// example, 3 children give -450 + 4*75 = -150.
		int numX = -450 + (MaxNum - info.btnList.Count) * 75;
		objSecond.transform.FindChild("Grid").localPosition = new Vector3(numX, -49.2f, 0);
		
		// The slide tween plays only when the panel first opens, not when switching between top
		// buttons while it is already open.
		if (!secondShow) {
			twS.ResetToBeginning();
			twS.enabled = true;
		}
		
		secondShow = true;
	}
	void HideSecond () {
		objSecond.SetActive (false);
	}
	void FixedUpdate () {
		if (bRefresh) {
			// The flag is cleared before GoWay runs, so each raised flag is handled once.
			bRefresh = false;
			GoWay ();
		}
	}
	public override void Hide (){
		if (objBottom != null) {
			objBottom.SetActive (false);
		}
		if (SceneManager.CurClientSceneType == ClientSceneType.SCENE_MAP) {
			UnitySingleton<UIManager>.Instance.ShowMainUI ();
		}
		// Drops a click that is still pending, so it is not handled after the menu has closed.
		bRefresh = false;
		base.Hide ();
	}
	
	// 检查游戏是否有红点提示
	public static bool CheckRedTip () {
		// Checks only the children of top entries and the bottom entries themselves, not the top
		// entries' own RedDisposeID. It returns on the first hit that also has its limit met and
		// stores the result in RedTip.
		RedTip = false;
		FunctionButton		tempBtnSet = UnitySingleton<DataManager>.Instance.fbuttonSet;
		for (int i = 0; i < tempBtnSet.top.Count; i ++) {
			for (int k = 0; k < tempBtnSet.top[i].btnList.Count; k ++) {
				if (tempBtnSet.top[i].btnList[k].RedDisposeID != 0 && UnitySingleton<DataManager>.Instance.GetSystemsRedTip (tempBtnSet.top[i].btnList[k].RedDisposeID)) {
					if (tempBtnSet.top[i].btnList [k].FunctionLimitID == 0 || UnitySingleton<DataManager>.Instance.FunctionCanUse (tempBtnSet.top[i].btnList [k].FunctionLimitID)) {
						return RedTip = true;
					}
				}
			}
		}
		for (int i = 0; i < tempBtnSet.bottom.Count; i ++) {
			if (tempBtnSet.bottom[i].RedDisposeID != 0 && UnitySingleton<DataManager>.Instance.GetSystemsRedTip (tempBtnSet.bottom[i].RedDisposeID)) {
				if (tempBtnSet.bottom[i].FunctionLimitID == 0 || UnitySingleton<DataManager>.Instance.FunctionCanUse (tempBtnSet.bottom[i].FunctionLimitID)) {
					return RedTip = true;
				}
			}
		}
		return RedTip;
	}
}
