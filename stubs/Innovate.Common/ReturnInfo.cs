// 替身：代替厂商公共库 Innovate.Common（无法获得）中的 ReturnInfo，只含本项目调用的成员。
using System;

namespace Innovate.Common
{
    /// <summary>
    /// 方法的返回信息：是否成功、消息和返回值。
    /// </summary>
    public class ReturnInfo<T>
    {
        private bool m_bIsSuccess = true;
        private string m_strReturnMessage = "";
        private T m_ReturnValue;

        public ReturnInfo()
        {
        }

        public ReturnInfo(string message)
        {
            m_strReturnMessage = message;
        }

        public ReturnInfo(bool isSuccess)
        {
            m_bIsSuccess = isSuccess;
        }

        public ReturnInfo(bool isSuccess, string message)
        {
            m_bIsSuccess = isSuccess;
            m_strReturnMessage = message;
        }

        public ReturnInfo(bool isSuccess, string message, T value)
        {
            m_bIsSuccess = isSuccess;
            m_strReturnMessage = message;
            m_ReturnValue = value;
        }

        public ReturnInfo(T value)
        {
            m_ReturnValue = value;
        }

        public bool IsSuccess
        {
            get { return m_bIsSuccess; }
            set { m_bIsSuccess = value; }
        }

        public string ReturnMessage
        {
            get { return m_strReturnMessage; }
            set { m_strReturnMessage = value; }
        }

        public T ReturnValue
        {
            get { return m_ReturnValue; }
            set { m_ReturnValue = value; }
        }

        public void SetReturnInfo(bool isSuccess, string message)
        {
            m_bIsSuccess = isSuccess;
            m_strReturnMessage = message;
        }

        /// <summary>
        /// 把是否成功与消息复制到另一个返回信息。
        /// </summary>
        public void CopyInfoTo<U>(ReturnInfo<U> target)
        {
            target.IsSuccess = m_bIsSuccess;
            target.ReturnMessage = m_strReturnMessage;
        }

        /// <summary>
        /// 成功时把消息换成指定的消息。
        /// </summary>
        public ReturnInfo<T> SetSuccessMessage(string message)
        {
            if (m_bIsSuccess)
            {
                m_strReturnMessage = message;
            }
            return this;
        }

        /// <summary>
        /// 失败时显示错误消息；类库没有消息框，写到标准错误输出。
        /// </summary>
        public ReturnInfo<T> ShowErrorIfError()
        {
            if (!m_bIsSuccess)
            {
                Console.Error.WriteLine(m_strReturnMessage);
            }
            return this;
        }
    }
}
