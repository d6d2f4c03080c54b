// Stand-in for the time-tracking web service (not that service): the operations that the window
// calls, computed from the state of the data file (ttdata.xml), held in memory. ResultCode "0" is
// success; a failure is a negative code with a Message saying why: -1 unknown or ended session,
// -2 not logged in, -3 unknown ID, -4 bad input, -5 not permitted, -6 wrong user name or password.
// Parameters that the window always sends fixed and that this stand-in has no data for are
// ignored: ShowSubChildren, ShowHidden, PermissionFilter, DefaultPicks, ApprovalFilter,
// AdditionalExportType, Custom1-3 and MergeForDay. LoginWindows is a plain stand-in for Windows
// sign-in: it logs in the user that the data maps to the account running this program.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using TTSample.ttsystem;

namespace TTStub
{
	public class Service
	{
		static readonly TimeSpan SessionTimeout = TimeSpan.FromMinutes(20);
		static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

		class Session
		{
			public string Language;
			public XElement User;
			public DateTime LastUsed;
		}

		readonly XElement data;
		readonly Dictionary<string, Session> sessions = new Dictionary<string, Session>();

		public Service(XElement data)
		{
			this.data = data;
		}

		/// <summary>
		/// Runs the operation of that name on the request element and returns its Output, with
		/// ResultCode "0", every string that is not set "" and every array that is not set empty;
		/// or, when refused, with the refusal's code and message alone.
		/// </summary>
		public object Call(string sOperation, XElement request)
		{
			MethodInfo method = GetType().GetMethod(sOperation, new Type[] { typeof(XElement) });
			if (method == null || method.ReturnType.Namespace != typeof(HelloOutput).Namespace)
				throw new FaultException("soap:Client", "Unknown operation: " + sOperation);
			object output;
			try
			{
				output = method.Invoke(this, new object[] { request });
				method.ReturnType.GetField("ResultCode").SetValue(output, "0");
				Fill(output);
			}
			catch (TargetInvocationException ex)
			{
				Refusal refusal = ex.InnerException as Refusal;
				if (refusal == null)
					throw ex.InnerException;
				output = Activator.CreateInstance(method.ReturnType);
				method.ReturnType.GetField("ResultCode").SetValue(output, refusal.Code);
				method.ReturnType.GetField("Message").SetValue(output, refusal.Message);
			}
			return output;
		}

		static void Fill(object o)
		{
			foreach (FieldInfo field in o.GetType().GetFields())
			{
				object value = field.GetValue(o);
				if (value == null)
				{
					if (field.FieldType == typeof(string))
						value = "";
					else if (field.FieldType.IsArray)
						value = Array.CreateInstance(field.FieldType.GetElementType(), 0);
					else
						value = Activator.CreateInstance(field.FieldType);
					field.SetValue(o, value);
				}
				if (value is Array)
					foreach (object item in (Array)value)
						Fill(item);
				else if (!(value is string))
					Fill(value);
			}
		}

		public HelloOutput Hello(XElement request)
		{
			string sLanguage = P(request, "PreferredLanguage");
			if (!data.Descendants("Caption").Any(c => A(c, "Language") == sLanguage))
				sLanguage = A(data, "DefaultLanguage");
			string sSessionID = Guid.NewGuid().ToString("N");
			sessions[sSessionID] = new Session { Language = sLanguage, LastUsed = DateTime.Now };
			return new HelloOutput { SessionID = sSessionID, LanguageCode = sLanguage, APIVersion = P(request, "APIVersion"), Message = "Session opened" };
		}

		public GoodbyeOutput Goodbye(XElement request)
		{
			Open(request, false);
			sessions.Remove(P(request, "SessionID"));
			return new GoodbyeOutput { Message = "Session ended" };
		}

		public TouchOutput Touch(XElement request)
		{
			Open(request, false);
			return new TouchOutput { Message = "Session renewed" };
		}

		public LoginStandardOutput LoginStandard(XElement request)
		{
			Session session = Open(request, false);
			XElement user = data.Elements("Entity").FirstOrDefault(e => e.Attribute("Password") != null
				&& string.Equals(A(e, "Name"), P(request, "UserName"), StringComparison.OrdinalIgnoreCase)
				&& A(e, "Password") == P(request, "Password"));
			if (user == null)
				throw new Refusal("-6", "Unknown user name or wrong password");
			session.User = user;
			return new LoginStandardOutput { SessionID = P(request, "SessionID"), UserID = A(user, "UID"), UserName = A(user, "Name"), Message = "Logged in" };
		}

		public LoginWindowsOutput LoginWindows(XElement request)
		{
			Session session = Open(request, false);
			XElement user = data.Elements("Entity").FirstOrDefault(e => string.Equals(A(e, "WindowsAccount"), Environment.UserName, StringComparison.OrdinalIgnoreCase));
			if (user == null)
				throw new Refusal("-6", "No user is mapped to the Windows account " + Environment.UserName);
			session.User = user;
			return new LoginWindowsOutput { SessionID = P(request, "SessionID"), UserID = A(user, "UID"), UserName = A(user, "Name"), Message = "Logged in" };
		}

		public GetEntityTypeListOutput GetEntityTypeList(XElement request)
		{
			Session session = Open(request, true);
			IEnumerable<XElement> types = data.Elements("EntityType");
			if (P(request, "BottomTypesOnly") == "1")
				types = types.Where(t => !ChildTypes(A(t, "UID")).Any());
			EntityType[] list = types.Select(t => new EntityType { UID = A(t, "UID"), EntityTypeCaptions = Captions(t, session) }).ToArray();
			return new GetEntityTypeListOutput { EntityTypes = list, Message = list.Length + " entity types" };
		}

		public GetEntitiesOutput GetEntities(XElement request)
		{
			Session session = Open(request, true);
			string sParentID = P(request, "ParentEntityID");
			if (sParentID != "")
				Find("Entity", sParentID);
			EntityNode[] nodes = Children(sParentID).Select(e => Node(e, session)).ToArray();
			return new GetEntitiesOutput { EntityNodes = nodes, Message = nodes.Length + " entities" };
		}

		public GetEntityOutput GetEntity(XElement request)
		{
			Session session = Open(request, true);
			return new GetEntityOutput { EntityNode = Node(Find("Entity", P(request, "EntityID")), session), Message = "Entity found" };
		}

		public GetValidChildTypesOutput GetValidChildTypes(XElement request)
		{
			Session session = Open(request, true);
			string sTypeID = A(Find("Entity", P(request, "SubjectID")), "Type");
			StringPair[] types = ChildTypes(sTypeID).Select(t => new StringPair { ID = A(t, "UID"), Value = Captions(t, session)[0].Description }).ToArray();
			return new GetValidChildTypesOutput { EntityTypes = types, CanAdd = A(session.User, "CanAdd") == "1" ? "1" : "0", Message = types.Length + " valid child types" };
		}

		public CreateEntityOutput CreateEntity(XElement request)
		{
			Session session = Open(request, true);
			if (A(session.User, "CanAdd") != "1")
				throw new Refusal("-5", "This user may not add entities");
			XElement type = Find("EntityType", P(request, "EntityTypeID"));
			string sParentID = P(request, "ParentEntityID");
			string sParentTypeID = sParentID == "" ? "" : A(Find("Entity", sParentID), "Type");
			if (A(type, "Parent") != sParentTypeID)
				throw new Refusal("-4", "An entity of that type is not valid under that parent");
			string sName = P(request, "EntityName");
			if (sName.Trim() == "")
				throw new Refusal("-4", "The entity name is empty");

			string sUID = NewUID();
			data.Add(new XElement("Entity", new XAttribute("UID", sUID), new XAttribute("Type", A(type, "UID")), new XAttribute("Parent", sParentID), new XAttribute("Name", sName)));
			foreach (XElement pair in Items(request, "CustomFieldValues"))
				data.Add(new XElement("FieldValue", new XAttribute("Field", P(pair, "ID")), new XAttribute("Entity", sUID), P(pair, "Value")));
			return new CreateEntityOutput { Message = "Entity created: " + sUID };
		}

		public SaveTimeLogOutput SaveTimeLog(XElement request)
		{
			Session session = Open(request, true);
			DateTime dtLog;
			string sLogSeq = P(request, "LogDate");
			if (!Date(sLogSeq, out dtLog))
				throw new Refusal("-4", "LogDate is not a date as yyyyMMdd: " + sLogSeq);
			int iSeconds;
			if (!int.TryParse(P(request, "LogSeconds"), NumberStyles.None, CultureInfo.InvariantCulture, out iSeconds) || iSeconds <= 0)
				throw new Refusal("-4", "LogSeconds is not a whole number above 0");
			List<string> entities = new List<string>();
			foreach (XElement pair in Items(request, "Allocation"))
			{
				string sTypeID = A(Find("EntityType", P(pair, "ID")), "UID");
				string sEntityID = P(pair, "Value");
				if (sEntityID == "")
					continue;
				if (A(Find("Entity", sEntityID), "Type") != sTypeID)
					throw new Refusal("-4", "Entity " + sEntityID + " is not of type " + sTypeID);
				entities.Add(sEntityID);
			}
			string sPortion = P(request, "PortionComplete");
			double dPortion;
			if (sPortion != "" && !(double.TryParse(sPortion, NumberStyles.Float, CultureInfo.InvariantCulture, out dPortion) && dPortion >= 0 && dPortion <= 1))
				throw new Refusal("-4", "PortionComplete is not a number from 0 to 1");

			string sUID = P(request, "TimeLogID");
			if (sUID == "")
				sUID = NewUID();
			else
				Find("TimeLog", sUID).Remove();
			data.Add(new XElement("TimeLog", new XAttribute("UID", sUID), new XAttribute("User", A(session.User, "UID")),
				new XAttribute("LogSeq", sLogSeq), new XAttribute("Duration", iSeconds), new XAttribute("Description", P(request, "StatusDescription")),
				entities.Select(e => new XElement("Allocation", new XAttribute("Entity", e)))));
			if (sPortion != "")
				foreach (string sEntityID in entities)
					Find("Entity", sEntityID).SetAttributeValue("PortionComplete", sPortion);
			return new SaveTimeLogOutput { Message = "Time log saved: " + sUID };
		}

		public GetTimeLogsOutput GetTimeLogs(XElement request)
		{
			Session session = Open(request, true);
			string sUserID = P(request, "SubjectID");
			if (sUserID == "")
				sUserID = A(session.User, "UID");
			else
				Find("Entity", sUserID);
			string sFrom = P(request, "FromDate");
			string sTo = P(request, "ToDate");
			XElement[] logs = data.Elements("TimeLog")
				.Where(l => A(l, "User") == sUserID && string.CompareOrdinal(A(l, "LogSeq"), sFrom) >= 0 && string.CompareOrdinal(A(l, "LogSeq"), sTo) <= 0)
				.OrderBy(l => A(l, "LogSeq")).ToArray();
			if (P(request, "MarkAsBilled") == "1")
				foreach (XElement log in logs)
					Bill(log, session);
			TimeLog[] list = logs.Select(l => new TimeLog { UID = A(l, "UID"), LogSeq = A(l, "LogSeq"), Duration = A(l, "Duration"), Description = A(l, "Description") }).ToArray();
			return new GetTimeLogsOutput { TimeLogs = list, Message = list.Length + " time logs" };
		}

		public GetTimeLogBilledOutput GetTimeLogBilled(XElement request)
		{
			Open(request, true);
			XElement log = Find("TimeLog", P(request, "TimeLogID"));
			return new GetTimeLogBilledOutput { BilledOn = A(log, "BilledOn"), BilledBy = A(log, "BilledBy"), Message = "Billing status read" };
		}

		public SetTimeLogBilledOutput SetTimeLogBilled(XElement request)
		{
			Session session = Open(request, true);
			XElement log = Find("TimeLog", P(request, "TimeLogID"));
			string sBilled = P(request, "Billed");
			if (sBilled == "1")
				Bill(log, session);
			else if (sBilled == "0")
			{
				log.SetAttributeValue("BilledOn", null);
				log.SetAttributeValue("BilledBy", null);
			}
			else
				throw new Refusal("-4", "Billed is neither 1 nor 0");
			return new SetTimeLogBilledOutput { Message = sBilled == "1" ? "Time log billed" : "Billing cleared" };
		}

		static void Bill(XElement log, Session session)
		{
			log.SetAttributeValue("BilledOn", DateTime.Today.ToString("yyyyMMdd"));
			log.SetAttributeValue("BilledBy", A(session.User, "UID"));
		}

		public GetEntityCustomFieldListOutput GetEntityCustomFieldList(XElement request)
		{
			Open(request, true);
			string sTypeID = A(Find("EntityType", P(request, "EntityTypeID")), "UID");
			CustomField[] fields = data.Elements("CustomField").Where(f => A(f, "Type") == sTypeID)
				.Select(f => new CustomField { UID = A(f, "UID"), SystemRef = A(f, "SystemRef") }).ToArray();
			return new GetEntityCustomFieldListOutput { CustomFields = fields, Message = fields.Length + " custom fields" };
		}

		public GetCustomFieldValueOutput GetCustomFieldValue(XElement request)
		{
			Open(request, true);
			string sFieldID = A(Find("CustomField", P(request, "CustomFieldID")), "UID");
			string sEntityID = A(Find("Entity", P(request, "EntityID")), "UID");
			XElement value = data.Elements("FieldValue").FirstOrDefault(v => A(v, "Field") == sFieldID && A(v, "Entity") == sEntityID);
			return new GetCustomFieldValueOutput { FieldValue = value == null ? "" : value.Value, Message = "Value read" };
		}

		public GetEntityMetricsOutput GetEntityMetrics(XElement request)
		{
			Open(request, true);
			XElement entity = Find("Entity", P(request, "EntityID"));
			string sAsOf = P(request, "AsOf");
			DateTime dtAsOf = DateTime.Today;
			if (sAsOf == "")
				sAsOf = dtAsOf.ToString("yyyyMMdd");
			else if (!Date(sAsOf, out dtAsOf))
				throw new Refusal("-4", "AsOf is not a date as yyyyMMdd: " + sAsOf);

			HashSet<string> subtree = new HashSet<string>(Subtree(A(entity, "UID")));
			long lTotal = data.Elements("TimeLog")
				.Where(l => string.CompareOrdinal(A(l, "LogSeq"), sAsOf) <= 0 && l.Elements("Allocation").Any(a => subtree.Contains(A(a, "Entity"))))
				.Sum(l => long.Parse(A(l, "Duration")));

			// Earned value EV = P x B; CPI = EV / seconds spent; SPI = EV / PV, where PV is B times
			// the part of the planned period gone by at AsOf.
			string sCPI = "", sSPI = "";
			if (A(entity, "BudgetSecs") != "")
			{
				double dBudget = double.Parse(A(entity, "BudgetSecs"), CultureInfo.InvariantCulture);
				double dEV = double.Parse("0" + A(entity, "PortionComplete"), CultureInfo.InvariantCulture) * dBudget;
				if (lTotal > 0)
					sCPI = (dEV / lTotal).ToString("0.00", CultureInfo.InvariantCulture);
				DateTime dtStart, dtEnd;
				if (Date(A(entity, "PlannedStart"), out dtStart) && Date(A(entity, "PlannedEnd"), out dtEnd) && dtEnd > dtStart)
				{
					double dPV = dBudget * Math.Max(0, Math.Min(1, (dtAsOf - dtStart).TotalDays / (dtEnd - dtStart).TotalDays));
					if (dPV > 0)
						sSPI = (dEV / dPV).ToString("0.00", CultureInfo.InvariantCulture);
				}
			}
			EntityMetrics metrics = new EntityMetrics { AsOf = sAsOf, TotalSecs = lTotal.ToString(CultureInfo.InvariantCulture), CPI = sCPI, SPI = sSPI };
			return new GetEntityMetricsOutput { EntityMetrics = metrics, Message = "Metrics as of " + sAsOf };
		}

		public FindEntitiesByNameOutput FindEntitiesByName(XElement request)
		{
			Session session = Open(request, true);
			string sStart = P(request, "NameStartsWith");
			IEnumerable<XElement> found = data.Elements("Entity").Where(e => A(e, "Name").StartsWith(sStart, StringComparison.OrdinalIgnoreCase));
			string sTypeID = P(request, "EntityTypeID");
			if (sTypeID != "")
			{
				Find("EntityType", sTypeID);
				found = found.Where(e => A(e, "Type") == sTypeID);
			}
			string sParentID = P(request, "ParentEntityID");
			if (sParentID != "")
			{
				Find("Entity", sParentID);
				HashSet<string> below = new HashSet<string>(P(request, "RecurseIntoChildren") == "1"
					? Subtree(sParentID).Skip(1) : Children(sParentID).Select(c => A(c, "UID")));
				found = found.Where(e => below.Contains(A(e, "UID")));
			}
			EntityNode[] nodes = found.Select(e => Node(e, session)).ToArray();
			return new FindEntitiesByNameOutput { EntityNodes = nodes, Message = nodes.Length + " entities found" };
		}

		public GetRoleTypeListOutput GetRoleTypeList(XElement request)
		{
			Session session = Open(request, true);
			RoleType[] roles = data.Elements("RoleType").Select(r => new RoleType { UID = A(r, "UID"), LanguageCaptions = Captions(r, session) }).ToArray();
			return new GetRoleTypeListOutput { RoleTypes = roles, Message = roles.Length + " role types" };
		}

		public CreateAssignmentOutput CreateAssignment(XElement request)
		{
			Open(request, true);
			string sFromID = A(Find("Entity", P(request, "FromEntityID")), "UID");
			string sToID = A(Find("Entity", P(request, "ToEntityID")), "UID");
			string sRoleID = A(Find("RoleType", P(request, "RoleTypeID")), "UID");
			if (data.Elements("Assignment").Any(a => A(a, "From") == sFromID && A(a, "To") == sToID && A(a, "Role") == sRoleID))
				throw new Refusal("-4", "That assignment is already there");
			string sUID = NewUID();
			data.Add(new XElement("Assignment", new XAttribute("UID", sUID), new XAttribute("From", sFromID), new XAttribute("To", sToID), new XAttribute("Role", sRoleID)));
			return new CreateAssignmentOutput { Message = "Assignment created: " + sUID };
		}

		/// <summary>
		/// The session that the request names, renewed; refuses an unknown, ended or timed-out
		/// session, and one with no user logged in when bLoggedIn is set.
		/// </summary>
		Session Open(XElement request, bool bLoggedIn)
		{
			string sSessionID = P(request, "SessionID");
			Session session;
			if (!sessions.TryGetValue(sSessionID, out session))
				throw new Refusal("-1", "Unknown or ended session");
			if (DateTime.Now - session.LastUsed > SessionTimeout)
			{
				sessions.Remove(sSessionID);
				throw new Refusal("-1", "The session timed out");
			}
			session.LastUsed = DateTime.Now;
			if (bLoggedIn && session.User == null)
				throw new Refusal("-2", "Not logged in");
			return session;
		}

		XElement Find(string sElement, string sUID)
		{
			XElement found = data.Elements(sElement).FirstOrDefault(x => A(x, "UID") == sUID);
			if (found == null)
				throw new Refusal("-3", "Unknown " + sElement + " ID: " + sUID);
			return found;
		}

		IEnumerable<XElement> Children(string sParentID)
		{
			return data.Elements("Entity").Where(e => A(e, "Parent") == sParentID);
		}

		IEnumerable<XElement> ChildTypes(string sTypeID)
		{
			return data.Elements("EntityType").Where(t => A(t, "Parent") == sTypeID);
		}

		/// <summary>The entity's UID and those of all entities below it.</summary>
		IEnumerable<string> Subtree(string sEntityID)
		{
			yield return sEntityID;
			foreach (XElement child in Children(sEntityID))
				foreach (string sID in Subtree(A(child, "UID")))
					yield return sID;
		}

		EntityNode Node(XElement entity, Session session)
		{
			XElement type = Find("EntityType", A(entity, "Type"));
			return new EntityNode
			{
				UID = A(entity, "UID"),
				EntityName = A(entity, "Name"),
				EntityTypeID = A(type, "UID"),
				EntityTypeName = Captions(type, session)[0].Description,
				ChildCount = Children(A(entity, "UID")).Count().ToString(),
			};
		}

		/// <summary>The captions of a type, those in the session's language first.</summary>
		static LanguageCaption[] Captions(XElement type, Session session)
		{
			return type.Elements("Caption").OrderBy(c => A(c, "Language") == session.Language ? 0 : 1)
				.Select(c => new LanguageCaption { Description = c.Value }).ToArray();
		}

		static bool Date(string sDate, out DateTime dt)
		{
			return DateTime.TryParseExact(sDate, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out dt);
		}

		static string NewUID()
		{
			return Guid.NewGuid().ToString("N").Substring(0, 16).ToUpperInvariant();
		}

		/// <summary>An attribute's value, "" when it is missing.</summary>
		static string A(XElement x, string sName)
		{
			return (string)x.Attribute(sName) ?? "";
		}

		/// <summary>A parameter's value, "" when it is missing or nil.</summary>
		static string P(XElement request, string sName)
		{
			XElement parameter = request.Elements().FirstOrDefault(x => x.Name.LocalName == sName);
			return parameter == null ? "" : parameter.Value;
		}

		/// <summary>The items of an array parameter, nil ones left out.</summary>
		static IEnumerable<XElement> Items(XElement request, string sName)
		{
			return request.Elements().Where(x => x.Name.LocalName == sName).Elements().Where(x => (string)x.Attribute(Xsi + "nil") != "true");
		}
	}

	/// <summary>A refused call: its negative ResultCode and the Message that says why.</summary>
	public class Refusal : Exception
	{
		public readonly string Code;

		public Refusal(string sCode, string sMessage) : base(sMessage)
		{
			Code = sCode;
		}
	}
}
