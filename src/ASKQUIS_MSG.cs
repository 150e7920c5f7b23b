/// <summary>
/// Sub-types of the question-and-answer requests (category MSG_C2LOGIC_ASKANSWER).
/// </summary>
public enum ASKQUIS_MSG
{
    QUESTINFO = CMD.MSG_C2LOGIC_ASKANSWER_QUEST,
    CHOOSE_ANSWER = CMD.MSG_C2LOGIC_ASKANSWER_CHOOSE,
}
