// Stand-in for the SkyApi and SkyLinkData objects of the COM server: no database behind them,
// only what they were given (a connected flag, the managing server, the QueryData set on them).
namespace StandIn
{
    using WeldeLio;

    internal sealed class SkyApi
    {
        private bool m_Connected;
        private SQI_RETURN_VALUE m_LastResult;
        private string m_LastError = "";

        public int IsConnected()
        {
            return m_Connected ? 1 : 0;
        }

        public int Connect(string server, string userId, string password, string option)
        {
            if (string.IsNullOrEmpty(server))
            {
                return Refuse(SQI_RETURN_VALUE.SQI_INVALID_PARAM, "Connect: no server name was given");
            }
            m_Connected = true;
            return Succeed();
        }

        public int Disconnect()
        {
            if (!m_Connected)
            {
                return Refuse(SQI_RETURN_VALUE.SQI_NOT_CONNECT, "Disconnect: not connected");
            }
            m_Connected = false;
            return Succeed();
        }

        public int GetError(ERROR_KIND errorInfo, out string error)
        {
            error = m_LastError;
            return (int)m_LastResult;
        }

        private int Succeed()
        {
            m_LastError = "";
            return (int)(m_LastResult = SQI_RETURN_VALUE.SQI_OK);
        }

        private int Refuse(SQI_RETURN_VALUE result, string error)
        {
            m_LastError = error;
            return (int)(m_LastResult = result);
        }
    }

    internal sealed class SkyLinkData
    {
        private string m_ManagingServer = "";
        private object m_QueryData;

        public int Connect(LogonInfo logonInfo, out int result)
        {
            result = (int)(logonInfo == null ? SQI_RETURN_VALUE.SQI_INVALID_PARAM : SQI_RETURN_VALUE.SQI_OK);
            return result;
        }

        public string SetManagingServer(string server)
        {
            string previous = m_ManagingServer;
            m_ManagingServer = server;
            return previous;
        }

        public string GetServerName()
        {
            return m_ManagingServer;
        }

        public int SetQueryData(object queryData)
        {
            m_QueryData = queryData;
            return (int)SQI_RETURN_VALUE.SQI_OK;
        }

        public object GetQueryData()
        {
            return m_QueryData;
        }
    }
}
