/*
 * Voice recording states and chat channels; channels run 0–4, then Private 10 and TongMeng 11.
 */
namespace ClientSystem
{
	public enum EVoiceState
	{
		Voice_NUll,//没有录音
		Voice_Loading,//开始录音中
		Voice_Recording,//录音中
		Voice_Cancel//取消录音
	}

	public enum EVoiceChannel
	{
		Null,
		Shijie,
		Gonghui,
		Duiwu,
		ZhanChang,
		Private = 10,
		TongMeng = 11,
	}
}
