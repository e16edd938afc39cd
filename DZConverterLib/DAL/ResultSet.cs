/*
 * Carries an operation's outcome: a success flag, a FinalStatus value, the current page kept as
 * text, and a message. It holds no logic; each field keeps its default (false, the enum's zero
 * value, null) until set.
 */
using DZConverterLib.Enums;

namespace DZConverterLib.DAL
{
    public class ResultSet
    {
        /// <summary>
        /// 결과값
        /// </summary>
        private bool _result;
        public bool result
        {
            get { return this._result; }
            set { this._result = value; }
        }
        /// <summary>
        /// 처리 상태
        /// </summary>
        private FinalStatus _state;
        public FinalStatus state
        {
            get { return this._state; }
            set { this._state = value; }
        }

        /// <summary>
        /// 현재 페이지
        /// </summary>
        private string _CurrentPage;
        public string CurrentPage
        {
            get { return this._CurrentPage; }
            set { this._CurrentPage = value; }
        }
        private string _Message;
        public string Message
        {
            get { return this._Message; }
            set { this._Message = value; }
        }
    }
}
