// Stand-in for Unity Analytics: a custom event is logged with its values, nothing is sent.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.Cloud.Analytics
{
	public enum AnalyticsResult { Ok }
	public static class UnityAnalytics
	{
		public static AnalyticsResult CustomEvent(string customEventName, IDictionary<string, object> eventData)
		{
			Debug.Log("analytics: " + customEventName + " " + string.Join(", ", eventData.Select(kv => kv.Key + "=" + kv.Value)));
			return AnalyticsResult.Ok;
		}
	}
}
