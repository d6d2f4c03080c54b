namespace TTSample.ttsystem {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="XMLSoap", Namespace="http://www.cyrorel.com/")]
    public partial class ttsystem : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback AddToDoWorkInProgressOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateAssignmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAssignmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTimeLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTimeLogsForDayOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteToDoOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindEntitiesByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEntitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomFieldValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEntitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEntityCustomFieldListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEntityMetricsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEntityTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoleTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTimeLogBilledOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTimeLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetToDoListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetValidChildTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GoodbyeOperationCompleted;
        
        private System.Threading.SendOrPostCallback HelloOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginStandardOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginWindowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetPolicyPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTimeLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveToDoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectToDoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCustomFieldValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPasswordByUserNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetTimeLogBilledOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetToDoSecsOperationCompleted;
        
        private System.Threading.SendOrPostCallback TouchOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public ttsystem() {
            this.Url = Properties.Settings.Default.TTSample_ttsystem_ttsystem;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event AddToDoWorkInProgressCompletedEventHandler AddToDoWorkInProgressCompleted;
        
        public event CopyEntityCompletedEventHandler CopyEntityCompleted;
        
        public event CreateAssignmentCompletedEventHandler CreateAssignmentCompleted;
        
        public event CreateEntityCompletedEventHandler CreateEntityCompleted;
        
        public event DeleteAssignmentCompletedEventHandler DeleteAssignmentCompleted;
        
        public event DeleteEntityCompletedEventHandler DeleteEntityCompleted;
        
        public event DeleteTimeLogCompletedEventHandler DeleteTimeLogCompleted;
        
        public event DeleteTimeLogsForDayCompletedEventHandler DeleteTimeLogsForDayCompleted;
        
        public event DeleteToDoCompletedEventHandler DeleteToDoCompleted;
        
        public event FindEntitiesByNameCompletedEventHandler FindEntitiesByNameCompleted;
        
        public event GetAllEntitiesCompletedEventHandler GetAllEntitiesCompleted;
        
        public event GetCustomFieldValueCompletedEventHandler GetCustomFieldValueCompleted;
        
        public event GetEntitiesCompletedEventHandler GetEntitiesCompleted;
        
        public event GetEntityCompletedEventHandler GetEntityCompleted;
        
        public event GetEntityCustomFieldListCompletedEventHandler GetEntityCustomFieldListCompleted;
        
        public event GetEntityMetricsCompletedEventHandler GetEntityMetricsCompleted;
        
        public event GetEntityTypeListCompletedEventHandler GetEntityTypeListCompleted;
        
        public event GetRoleTypeListCompletedEventHandler GetRoleTypeListCompleted;
        
        public event GetTimeLogBilledCompletedEventHandler GetTimeLogBilledCompleted;
        
        public event GetTimeLogsCompletedEventHandler GetTimeLogsCompleted;
        
        public event GetToDoListCompletedEventHandler GetToDoListCompleted;
        
        public event GetValidChildTypesCompletedEventHandler GetValidChildTypesCompleted;
        
        public event GoodbyeCompletedEventHandler GoodbyeCompleted;
        
        public event HelloCompletedEventHandler HelloCompleted;
        
        public event LoginStandardCompletedEventHandler LoginStandardCompleted;
        
        public event LoginWindowsCompletedEventHandler LoginWindowsCompleted;
        
        public event MoveEntityCompletedEventHandler MoveEntityCompleted;
        
        public event ResetPolicyPasswordCompletedEventHandler ResetPolicyPasswordCompleted;
        
        public event SaveTimeLogCompletedEventHandler SaveTimeLogCompleted;
        
        public event SaveToDoCompletedEventHandler SaveToDoCompleted;
        
        public event SelectToDoCompletedEventHandler SelectToDoCompleted;
        
        public event SetCustomFieldValueCompletedEventHandler SetCustomFieldValueCompleted;
        
        public event SetPasswordByUserNameCompletedEventHandler SetPasswordByUserNameCompleted;
        
        public event SetTimeLogBilledCompletedEventHandler SetTimeLogBilledCompleted;
        
        public event SetToDoSecsCompletedEventHandler SetToDoSecsCompleted;
        
        public event TouchCompletedEventHandler TouchCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/AddToDoWorkInProgress", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddToDoWorkInProgressOutput AddToDoWorkInProgress(string SessionID, string ToDoID, string WorkInProgress, string Append) {
            object[] results = this.Invoke("AddToDoWorkInProgress", new object[] {
                        SessionID,
                        ToDoID,
                        WorkInProgress,
                        Append});
            return ((AddToDoWorkInProgressOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginAddToDoWorkInProgress(string SessionID, string ToDoID, string WorkInProgress, string Append, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddToDoWorkInProgress", new object[] {
                        SessionID,
                        ToDoID,
                        WorkInProgress,
                        Append}, callback, asyncState);
        }
        
        public AddToDoWorkInProgressOutput EndAddToDoWorkInProgress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AddToDoWorkInProgressOutput)(results[0]));
        }

        public void AddToDoWorkInProgressAsync(string SessionID, string ToDoID, string WorkInProgress, string Append) {
            this.AddToDoWorkInProgressAsync(SessionID, ToDoID, WorkInProgress, Append, null);
        }
        
        public void AddToDoWorkInProgressAsync(string SessionID, string ToDoID, string WorkInProgress, string Append, object userState) {
            if ((this.AddToDoWorkInProgressOperationCompleted == null)) {
                this.AddToDoWorkInProgressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddToDoWorkInProgressOperationCompleted);
            }
            this.InvokeAsync("AddToDoWorkInProgress", new object[] {
                        SessionID,
                        ToDoID,
                        WorkInProgress,
                        Append}, this.AddToDoWorkInProgressOperationCompleted, userState);
        }
        
        private void OnAddToDoWorkInProgressOperationCompleted(object arg) {
            if ((this.AddToDoWorkInProgressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddToDoWorkInProgressCompleted(this, new AddToDoWorkInProgressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/CopyEntity", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CopyEntityOutput CopyEntity(string SessionID, string EntityID, string ToParentEntityID, string EntityName) {
            object[] results = this.Invoke("CopyEntity", new object[] {
                        SessionID,
                        EntityID,
                        ToParentEntityID,
                        EntityName});
            return ((CopyEntityOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginCopyEntity(string SessionID, string EntityID, string ToParentEntityID, string EntityName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CopyEntity", new object[] {
                        SessionID,
                        EntityID,
                        ToParentEntityID,
                        EntityName}, callback, asyncState);
        }
        
        public CopyEntityOutput EndCopyEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CopyEntityOutput)(results[0]));
        }
        
        public void CopyEntityAsync(string SessionID, string EntityID, string ToParentEntityID, string EntityName) {
            this.CopyEntityAsync(SessionID, EntityID, ToParentEntityID, EntityName, null);
        }
        
        public void CopyEntityAsync(string SessionID, string EntityID, string ToParentEntityID, string EntityName, object userState) {
            if ((this.CopyEntityOperationCompleted == null)) {
                this.CopyEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyEntityOperationCompleted);
            }
            this.InvokeAsync("CopyEntity", new object[] {
                        SessionID,
                        EntityID,
                        ToParentEntityID,
                        EntityName}, this.CopyEntityOperationCompleted, userState);
        }
        
        private void OnCopyEntityOperationCompleted(object arg) {
            if ((this.CopyEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyEntityCompleted(this, new CopyEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/CreateAssignment", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateAssignmentOutput CreateAssignment(string SessionID, string FromEntityID, string ToEntityID, string RoleTypeID) {
            object[] results = this.Invoke("CreateAssignment", new object[] {
                        SessionID,
                        FromEntityID,
                        ToEntityID,
                        RoleTypeID});
            return ((CreateAssignmentOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateAssignment(string SessionID, string FromEntityID, string ToEntityID, string RoleTypeID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateAssignment", new object[] {
                        SessionID,
                        FromEntityID,
                        ToEntityID,
                        RoleTypeID}, callback, asyncState);
        }
        
        public CreateAssignmentOutput EndCreateAssignment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateAssignmentOutput)(results[0]));
        }
        
        public void CreateAssignmentAsync(string SessionID, string FromEntityID, string ToEntityID, string RoleTypeID) {
            this.CreateAssignmentAsync(SessionID, FromEntityID, ToEntityID, RoleTypeID, null);
        }
        
        public void CreateAssignmentAsync(string SessionID, string FromEntityID, string ToEntityID, string RoleTypeID, object userState) {
            if ((this.CreateAssignmentOperationCompleted == null)) {
                this.CreateAssignmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateAssignmentOperationCompleted);
            }
            this.InvokeAsync("CreateAssignment", new object[] {
                        SessionID,
                        FromEntityID,
                        ToEntityID,
                        RoleTypeID}, this.CreateAssignmentOperationCompleted, userState);
        }
        
        private void OnCreateAssignmentOperationCompleted(object arg) {
            if ((this.CreateAssignmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateAssignmentCompleted(this, new CreateAssignmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/CreateEntity", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateEntityOutput CreateEntity(string SessionID, string EntityTypeID, string ParentEntityID, string EntityName, StringPair[] CustomFieldValues, DefaultPick[] DefaultPicks) {
            object[] results = this.Invoke("CreateEntity", new object[] {
                        SessionID,
                        EntityTypeID,
                        ParentEntityID,
                        EntityName,
                        CustomFieldValues,
                        DefaultPicks});
            return ((CreateEntityOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateEntity(string SessionID, string EntityTypeID, string ParentEntityID, string EntityName, StringPair[] CustomFieldValues, DefaultPick[] DefaultPicks, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateEntity", new object[] {
                        SessionID,
                        EntityTypeID,
                        ParentEntityID,
                        EntityName,
                        CustomFieldValues,
                        DefaultPicks}, callback, asyncState);
        }
        
        public CreateEntityOutput EndCreateEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateEntityOutput)(results[0]));
        }
        
        public void CreateEntityAsync(string SessionID, string EntityTypeID, string ParentEntityID, string EntityName, StringPair[] CustomFieldValues, DefaultPick[] DefaultPicks) {
            this.CreateEntityAsync(SessionID, EntityTypeID, ParentEntityID, EntityName, CustomFieldValues, DefaultPicks, null);
        }
        
        public void CreateEntityAsync(string SessionID, string EntityTypeID, string ParentEntityID, string EntityName, StringPair[] CustomFieldValues, DefaultPick[] DefaultPicks, object userState) {
            if ((this.CreateEntityOperationCompleted == null)) {
                this.CreateEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateEntityOperationCompleted);
            }
            this.InvokeAsync("CreateEntity", new object[] {
                        SessionID,
                        EntityTypeID,
                        ParentEntityID,
                        EntityName,
                        CustomFieldValues,
                        DefaultPicks}, this.CreateEntityOperationCompleted, userState);
        }
        
        private void OnCreateEntityOperationCompleted(object arg) {
            if ((this.CreateEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateEntityCompleted(this, new CreateEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/DeleteAssignment", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeleteAssignmentOutput DeleteAssignment(string SessionID, string AssignmentID) {
            object[] results = this.Invoke("DeleteAssignment", new object[] {
                        SessionID,
                        AssignmentID});
            return ((DeleteAssignmentOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteAssignment(string SessionID, string AssignmentID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteAssignment", new object[] {
                        SessionID,
                        AssignmentID}, callback, asyncState);
        }
        
        public DeleteAssignmentOutput EndDeleteAssignment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteAssignmentOutput)(results[0]));
        }
        
        public void DeleteAssignmentAsync(string SessionID, string AssignmentID) {
            this.DeleteAssignmentAsync(SessionID, AssignmentID, null);
        }
        
        public void DeleteAssignmentAsync(string SessionID, string AssignmentID, object userState) {
            if ((this.DeleteAssignmentOperationCompleted == null)) {
                this.DeleteAssignmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAssignmentOperationCompleted);
            }
            this.InvokeAsync("DeleteAssignment", new object[] {
                        SessionID,
                        AssignmentID}, this.DeleteAssignmentOperationCompleted, userState);
        }
        
        private void OnDeleteAssignmentOperationCompleted(object arg) {
            if ((this.DeleteAssignmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAssignmentCompleted(this, new DeleteAssignmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/DeleteEntity", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeleteEntityOutput DeleteEntity(string SessionID, string EntityID, string ForceDeleteChildren, string ForceDeleteLogs) {
            object[] results = this.Invoke("DeleteEntity", new object[] {
                        SessionID,
                        EntityID,
                        ForceDeleteChildren,
                        ForceDeleteLogs});
            return ((DeleteEntityOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteEntity(string SessionID, string EntityID, string ForceDeleteChildren, string ForceDeleteLogs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteEntity", new object[] {
                        SessionID,
                        EntityID,
                        ForceDeleteChildren,
                        ForceDeleteLogs}, callback, asyncState);
        }
        
        public DeleteEntityOutput EndDeleteEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteEntityOutput)(results[0]));
        }
        
        public void DeleteEntityAsync(string SessionID, string EntityID, string ForceDeleteChildren, string ForceDeleteLogs) {
            this.DeleteEntityAsync(SessionID, EntityID, ForceDeleteChildren, ForceDeleteLogs, null);
        }
        
        public void DeleteEntityAsync(string SessionID, string EntityID, string ForceDeleteChildren, string ForceDeleteLogs, object userState) {
            if ((this.DeleteEntityOperationCompleted == null)) {
                this.DeleteEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEntityOperationCompleted);
            }
            this.InvokeAsync("DeleteEntity", new object[] {
                        SessionID,
                        EntityID,
                        ForceDeleteChildren,
                        ForceDeleteLogs}, this.DeleteEntityOperationCompleted, userState);
        }
        
        private void OnDeleteEntityOperationCompleted(object arg) {
            if ((this.DeleteEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteEntityCompleted(this, new DeleteEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/DeleteTimeLog", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeleteTimeLogOutput DeleteTimeLog(string SessionID, string TimeLogID) {
            object[] results = this.Invoke("DeleteTimeLog", new object[] {
                        SessionID,
                        TimeLogID});
            return ((DeleteTimeLogOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteTimeLog(string SessionID, string TimeLogID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteTimeLog", new object[] {
                        SessionID,
                        TimeLogID}, callback, asyncState);
        }
        
        public DeleteTimeLogOutput EndDeleteTimeLog(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteTimeLogOutput)(results[0]));
        }
        
        public void DeleteTimeLogAsync(string SessionID, string TimeLogID) {
            this.DeleteTimeLogAsync(SessionID, TimeLogID, null);
        }
        
        public void DeleteTimeLogAsync(string SessionID, string TimeLogID, object userState) {
            if ((this.DeleteTimeLogOperationCompleted == null)) {
                this.DeleteTimeLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTimeLogOperationCompleted);
            }
            this.InvokeAsync("DeleteTimeLog", new object[] {
                        SessionID,
                        TimeLogID}, this.DeleteTimeLogOperationCompleted, userState);
        }
        
        private void OnDeleteTimeLogOperationCompleted(object arg) {
            if ((this.DeleteTimeLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteTimeLogCompleted(this, new DeleteTimeLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/DeleteTimeLogsForDay", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeleteTimeLogsForDayOutput DeleteTimeLogsForDay(string SessionID, string LogDate, StringPair[] Allocation) {
            object[] results = this.Invoke("DeleteTimeLogsForDay", new object[] {
                        SessionID,
                        LogDate,
                        Allocation});
            return ((DeleteTimeLogsForDayOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteTimeLogsForDay(string SessionID, string LogDate, StringPair[] Allocation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteTimeLogsForDay", new object[] {
                        SessionID,
                        LogDate,
                        Allocation}, callback, asyncState);
        }
        
        public DeleteTimeLogsForDayOutput EndDeleteTimeLogsForDay(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteTimeLogsForDayOutput)(results[0]));
        }
        
        public void DeleteTimeLogsForDayAsync(string SessionID, string LogDate, StringPair[] Allocation) {
            this.DeleteTimeLogsForDayAsync(SessionID, LogDate, Allocation, null);
        }
        
        public void DeleteTimeLogsForDayAsync(string SessionID, string LogDate, StringPair[] Allocation, object userState) {
            if ((this.DeleteTimeLogsForDayOperationCompleted == null)) {
                this.DeleteTimeLogsForDayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTimeLogsForDayOperationCompleted);
            }
            this.InvokeAsync("DeleteTimeLogsForDay", new object[] {
                        SessionID,
                        LogDate,
                        Allocation}, this.DeleteTimeLogsForDayOperationCompleted, userState);
        }
        
        private void OnDeleteTimeLogsForDayOperationCompleted(object arg) {
            if ((this.DeleteTimeLogsForDayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteTimeLogsForDayCompleted(this, new DeleteTimeLogsForDayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/DeleteToDo", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeleteToDoOutput DeleteToDo(string SessionID, string ToDoID, string EvenWhenUnlogged) {
            object[] results = this.Invoke("DeleteToDo", new object[] {
                        SessionID,
                        ToDoID,
                        EvenWhenUnlogged});
            return ((DeleteToDoOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteToDo(string SessionID, string ToDoID, string EvenWhenUnlogged, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteToDo", new object[] {
                        SessionID,
                        ToDoID,
                        EvenWhenUnlogged}, callback, asyncState);
        }
        
        public DeleteToDoOutput EndDeleteToDo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteToDoOutput)(results[0]));
        }
        
        public void DeleteToDoAsync(string SessionID, string ToDoID, string EvenWhenUnlogged) {
            this.DeleteToDoAsync(SessionID, ToDoID, EvenWhenUnlogged, null);
        }
        
        public void DeleteToDoAsync(string SessionID, string ToDoID, string EvenWhenUnlogged, object userState) {
            if ((this.DeleteToDoOperationCompleted == null)) {
                this.DeleteToDoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteToDoOperationCompleted);
            }
            this.InvokeAsync("DeleteToDo", new object[] {
                        SessionID,
                        ToDoID,
                        EvenWhenUnlogged}, this.DeleteToDoOperationCompleted, userState);
        }
        
        private void OnDeleteToDoOperationCompleted(object arg) {
            if ((this.DeleteToDoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteToDoCompleted(this, new DeleteToDoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/FindEntitiesByName", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FindEntitiesByNameOutput FindEntitiesByName(string SessionID, string NameStartsWith, string EntityTypeID, string ParentEntityID, string RecurseIntoChildren) {
            object[] results = this.Invoke("FindEntitiesByName", new object[] {
                        SessionID,
                        NameStartsWith,
                        EntityTypeID,
                        ParentEntityID,
                        RecurseIntoChildren});
            return ((FindEntitiesByNameOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginFindEntitiesByName(string SessionID, string NameStartsWith, string EntityTypeID, string ParentEntityID, string RecurseIntoChildren, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindEntitiesByName", new object[] {
                        SessionID,
                        NameStartsWith,
                        EntityTypeID,
                        ParentEntityID,
                        RecurseIntoChildren}, callback, asyncState);
        }
        
        public FindEntitiesByNameOutput EndFindEntitiesByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FindEntitiesByNameOutput)(results[0]));
        }
        
        public void FindEntitiesByNameAsync(string SessionID, string NameStartsWith, string EntityTypeID, string ParentEntityID, string RecurseIntoChildren) {
            this.FindEntitiesByNameAsync(SessionID, NameStartsWith, EntityTypeID, ParentEntityID, RecurseIntoChildren, null);
        }
        
        public void FindEntitiesByNameAsync(string SessionID, string NameStartsWith, string EntityTypeID, string ParentEntityID, string RecurseIntoChildren, object userState) {
            if ((this.FindEntitiesByNameOperationCompleted == null)) {
                this.FindEntitiesByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindEntitiesByNameOperationCompleted);
            }
            this.InvokeAsync("FindEntitiesByName", new object[] {
                        SessionID,
                        NameStartsWith,
                        EntityTypeID,
                        ParentEntityID,
                        RecurseIntoChildren}, this.FindEntitiesByNameOperationCompleted, userState);
        }
        
        private void OnFindEntitiesByNameOperationCompleted(object arg) {
            if ((this.FindEntitiesByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindEntitiesByNameCompleted(this, new FindEntitiesByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/GetAllEntities", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetAllEntitiesOutput GetAllEntities(string SessionID, string ShowHidden, string PermissionFilter) {
            object[] results = this.Invoke("GetAllEntities", new object[] {
                        SessionID,
                        ShowHidden,
                        PermissionFilter});
            return ((GetAllEntitiesOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAllEntities(string SessionID, string ShowHidden, string PermissionFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllEntities", new object[] {
                        SessionID,
                        ShowHidden,
                        PermissionFilter}, callback, asyncState);
        }
        
        public GetAllEntitiesOutput EndGetAllEntities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetAllEntitiesOutput)(results[0]));
        }
        
        public void GetAllEntitiesAsync(string SessionID, string ShowHidden, string PermissionFilter) {
            this.GetAllEntitiesAsync(SessionID, ShowHidden, PermissionFilter, null);
        }
        
        public void GetAllEntitiesAsync(string SessionID, string ShowHidden, string PermissionFilter, object userState) {
            if ((this.GetAllEntitiesOperationCompleted == null)) {
                this.GetAllEntitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllEntitiesOperationCompleted);
            }
            this.InvokeAsync("GetAllEntities", new object[] {
                        SessionID,
                        ShowHidden,
                        PermissionFilter}, this.GetAllEntitiesOperationCompleted, userState);
        }
        
        private void OnGetAllEntitiesOperationCompleted(object arg) {
            if ((this.GetAllEntitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllEntitiesCompleted(this, new GetAllEntitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/GetCustomFieldValue", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCustomFieldValueOutput GetCustomFieldValue(string SessionID, string CustomFieldID, string EntityID) {
            object[] results = this.Invoke("GetCustomFieldValue", new object[] {
                        SessionID,
                        CustomFieldID,
                        EntityID});
            return ((GetCustomFieldValueOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCustomFieldValue(string SessionID, string CustomFieldID, string EntityID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCustomFieldValue", new object[] {
                        SessionID,
                        CustomFieldID,
                        EntityID}, callback, asyncState);
        }
        
        public GetCustomFieldValueOutput EndGetCustomFieldValue(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetCustomFieldValueOutput)(results[0]));
        }
        
        public void GetCustomFieldValueAsync(string SessionID, string CustomFieldID, string EntityID) {
            this.GetCustomFieldValueAsync(SessionID, CustomFieldID, EntityID, null);
        }
        
        public void GetCustomFieldValueAsync(string SessionID, string CustomFieldID, string EntityID, object userState) {
            if ((this.GetCustomFieldValueOperationCompleted == null)) {
                this.GetCustomFieldValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomFieldValueOperationCompleted);
            }
            this.InvokeAsync("GetCustomFieldValue", new object[] {
                        SessionID,
                        CustomFieldID,
                        EntityID}, this.GetCustomFieldValueOperationCompleted, userState);
        }
        
        private void OnGetCustomFieldValueOperationCompleted(object arg) {
            if ((this.GetCustomFieldValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomFieldValueCompleted(this, new GetCustomFieldValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/GetEntities", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEntitiesOutput GetEntities(string SessionID, string ParentEntityID, string ShowSubChildren, string ShowHidden, string PermissionFilter) {
            object[] results = this.Invoke("GetEntities", new object[] {
                        SessionID,
                        ParentEntityID,
                        ShowSubChildren,
                        ShowHidden,
                        PermissionFilter});
            return ((GetEntitiesOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginGetEntities(string SessionID, string ParentEntityID, string ShowSubChildren, string ShowHidden, string PermissionFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEntities", new object[] {
                        SessionID,
                        ParentEntityID,
                        ShowSubChildren,
                        ShowHidden,
                        PermissionFilter}, callback, asyncState);
        }
        
        public GetEntitiesOutput EndGetEntities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetEntitiesOutput)(results[0]));
        }
        
        public void GetEntitiesAsync(string SessionID, string ParentEntityID, string ShowSubChildren, string ShowHidden, string PermissionFilter) {
            this.GetEntitiesAsync(SessionID, ParentEntityID, ShowSubChildren, ShowHidden, PermissionFilter, null);
        }
        
        public void GetEntitiesAsync(string SessionID, string ParentEntityID, string ShowSubChildren, string ShowHidden, string PermissionFilter, object userState) {
            if ((this.GetEntitiesOperationCompleted == null)) {
                this.GetEntitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEntitiesOperationCompleted);
            }
            this.InvokeAsync("GetEntities", new object[] {
                        SessionID,
                        ParentEntityID,
                        ShowSubChildren,
                        ShowHidden,
                        PermissionFilter}, this.GetEntitiesOperationCompleted, userState);
        }
        
        private void OnGetEntitiesOperationCompleted(object arg) {
            if ((this.GetEntitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEntitiesCompleted(this, new GetEntitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/GetEntity", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEntityOutput GetEntity(string SessionID, string EntityID, string ShowSubChildren) {
            object[] results = this.Invoke("GetEntity", new object[] {
                        SessionID,
                        EntityID,
                        ShowSubChildren});
            return ((GetEntityOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginGetEntity(string SessionID, string EntityID, string ShowSubChildren, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEntity", new object[] {
                        SessionID,
                        EntityID,
                        ShowSubChildren}, callback, asyncState);
        }
        
        public GetEntityOutput EndGetEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetEntityOutput)(results[0]));
        }
        
        public void GetEntityAsync(string SessionID, string EntityID, string ShowSubChildren) {
            this.GetEntityAsync(SessionID, EntityID, ShowSubChildren, null);
        }
        
        public void GetEntityAsync(string SessionID, string EntityID, string ShowSubChildren, object userState) {
            if ((this.GetEntityOperationCompleted == null)) {
                this.GetEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEntityOperationCompleted);
            }
            this.InvokeAsync("GetEntity", new object[] {
                        SessionID,
                        EntityID,
                        ShowSubChildren}, this.GetEntityOperationCompleted, userState);
        }
        
        private void OnGetEntityOperationCompleted(object arg) {
            if ((this.GetEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEntityCompleted(this, new GetEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/GetEntityCustomFieldList", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEntityCustomFieldListOutput GetEntityCustomFieldList(string SessionID, string EntityTypeID) {
            object[] results = this.Invoke("GetEntityCustomFieldList", new object[] {
                        SessionID,
                        EntityTypeID});
            return ((GetEntityCustomFieldListOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginGetEntityCustomFieldList(string SessionID, string EntityTypeID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEntityCustomFieldList", new object[] {
                        SessionID,
                        EntityTypeID}, callback, asyncState);
        }
        
        public GetEntityCustomFieldListOutput EndGetEntityCustomFieldList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetEntityCustomFieldListOutput)(results[0]));
        }
        
        public void GetEntityCustomFieldListAsync(string SessionID, string EntityTypeID) {
            this.GetEntityCustomFieldListAsync(SessionID, EntityTypeID, null);
        }
        
        public void GetEntityCustomFieldListAsync(string SessionID, string EntityTypeID, object userState) {
            if ((this.GetEntityCustomFieldListOperationCompleted == null)) {
                this.GetEntityCustomFieldListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEntityCustomFieldListOperationCompleted);
            }
            this.InvokeAsync("GetEntityCustomFieldList", new object[] {
                        SessionID,
                        EntityTypeID}, this.GetEntityCustomFieldListOperationCompleted, userState);
        }
        
        private void OnGetEntityCustomFieldListOperationCompleted(object arg) {
            if ((this.GetEntityCustomFieldListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEntityCustomFieldListCompleted(this, new GetEntityCustomFieldListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/GetEntityMetrics", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEntityMetricsOutput GetEntityMetrics(string SessionID, string EntityID, string AsOf) {
            object[] results = this.Invoke("GetEntityMetrics", new object[] {
                        SessionID,
                        EntityID,
                        AsOf});
            return ((GetEntityMetricsOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginGetEntityMetrics(string SessionID, string EntityID, string AsOf, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEntityMetrics", new object[] {
                        SessionID,
                        EntityID,
                        AsOf}, callback, asyncState);
        }
        
        public GetEntityMetricsOutput EndGetEntityMetrics(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetEntityMetricsOutput)(results[0]));
        }

        public void GetEntityMetricsAsync(string SessionID, string EntityID, string AsOf) {
            this.GetEntityMetricsAsync(SessionID, EntityID, AsOf, null);
        }
        
        public void GetEntityMetricsAsync(string SessionID, string EntityID, string AsOf, object userState) {
            if ((this.GetEntityMetricsOperationCompleted == null)) {
                this.GetEntityMetricsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEntityMetricsOperationCompleted);
            }
            this.InvokeAsync("GetEntityMetrics", new object[] {
                        SessionID,
                        EntityID,
                        AsOf}, this.GetEntityMetricsOperationCompleted, userState);
        }
        
        private void OnGetEntityMetricsOperationCompleted(object arg) {
            if ((this.GetEntityMetricsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEntityMetricsCompleted(this, new GetEntityMetricsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/GetEntityTypeList", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetEntityTypeListOutput GetEntityTypeList(string SessionID, string BottomTypesOnly) {
            object[] results = this.Invoke("GetEntityTypeList", new object[] {
                        SessionID,
                        BottomTypesOnly});
            return ((GetEntityTypeListOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginGetEntityTypeList(string SessionID, string BottomTypesOnly, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEntityTypeList", new object[] {
                        SessionID,
                        BottomTypesOnly}, callback, asyncState);
        }
        
        public GetEntityTypeListOutput EndGetEntityTypeList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetEntityTypeListOutput)(results[0]));
        }
        
        public void GetEntityTypeListAsync(string SessionID, string BottomTypesOnly) {
            this.GetEntityTypeListAsync(SessionID, BottomTypesOnly, null);
        }
        
        public void GetEntityTypeListAsync(string SessionID, string BottomTypesOnly, object userState) {
            if ((this.GetEntityTypeListOperationCompleted == null)) {
                this.GetEntityTypeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEntityTypeListOperationCompleted);
            }
            this.InvokeAsync("GetEntityTypeList", new object[] {
                        SessionID,
                        BottomTypesOnly}, this.GetEntityTypeListOperationCompleted, userState);
        }
        
        private void OnGetEntityTypeListOperationCompleted(object arg) {
            if ((this.GetEntityTypeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEntityTypeListCompleted(this, new GetEntityTypeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/GetRoleTypeList", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetRoleTypeListOutput GetRoleTypeList(string SessionID) {
            object[] results = this.Invoke("GetRoleTypeList", new object[] {
                        SessionID});
            return ((GetRoleTypeListOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginGetRoleTypeList(string SessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRoleTypeList", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        public GetRoleTypeListOutput EndGetRoleTypeList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetRoleTypeListOutput)(results[0]));
        }
        
        public void GetRoleTypeListAsync(string SessionID) {
            this.GetRoleTypeListAsync(SessionID, null);
        }
        
        public void GetRoleTypeListAsync(string SessionID, object userState) {
            if ((this.GetRoleTypeListOperationCompleted == null)) {
                this.GetRoleTypeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRoleTypeListOperationCompleted);
            }
            this.InvokeAsync("GetRoleTypeList", new object[] {
                        SessionID}, this.GetRoleTypeListOperationCompleted, userState);
        }
        
        private void OnGetRoleTypeListOperationCompleted(object arg) {
            if ((this.GetRoleTypeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRoleTypeListCompleted(this, new GetRoleTypeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/GetTimeLogBilled", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetTimeLogBilledOutput GetTimeLogBilled(string SessionID, string TimeLogID) {
            object[] results = this.Invoke("GetTimeLogBilled", new object[] {
                        SessionID,
                        TimeLogID});
            return ((GetTimeLogBilledOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTimeLogBilled(string SessionID, string TimeLogID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTimeLogBilled", new object[] {
                        SessionID,
                        TimeLogID}, callback, asyncState);
        }
        
        public GetTimeLogBilledOutput EndGetTimeLogBilled(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetTimeLogBilledOutput)(results[0]));
        }
        
        public void GetTimeLogBilledAsync(string SessionID, string TimeLogID) {
            this.GetTimeLogBilledAsync(SessionID, TimeLogID, null);
        }
        
        public void GetTimeLogBilledAsync(string SessionID, string TimeLogID, object userState) {
            if ((this.GetTimeLogBilledOperationCompleted == null)) {
                this.GetTimeLogBilledOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTimeLogBilledOperationCompleted);
            }
            this.InvokeAsync("GetTimeLogBilled", new object[] {
                        SessionID,
                        TimeLogID}, this.GetTimeLogBilledOperationCompleted, userState);
        }
        
        private void OnGetTimeLogBilledOperationCompleted(object arg) {
            if ((this.GetTimeLogBilledCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTimeLogBilledCompleted(this, new GetTimeLogBilledCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/GetTimeLogs", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetTimeLogsOutput GetTimeLogs(string SessionID, string SubjectID, string FromDate, string ToDate, string ApprovalFilter, string MarkAsBilled, string AdditionalExportType) {
            object[] results = this.Invoke("GetTimeLogs", new object[] {
                        SessionID,
                        SubjectID,
                        FromDate,
                        ToDate,
                        ApprovalFilter,
                        MarkAsBilled,
                        AdditionalExportType});
            return ((GetTimeLogsOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTimeLogs(string SessionID, string SubjectID, string FromDate, string ToDate, string ApprovalFilter, string MarkAsBilled, string AdditionalExportType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTimeLogs", new object[] {
                        SessionID,
                        SubjectID,
                        FromDate,
                        ToDate,
                        ApprovalFilter,
                        MarkAsBilled,
                        AdditionalExportType}, callback, asyncState);
        }
        
        public GetTimeLogsOutput EndGetTimeLogs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetTimeLogsOutput)(results[0]));
        }
        
        public void GetTimeLogsAsync(string SessionID, string SubjectID, string FromDate, string ToDate, string ApprovalFilter, string MarkAsBilled, string AdditionalExportType) {
            this.GetTimeLogsAsync(SessionID, SubjectID, FromDate, ToDate, ApprovalFilter, MarkAsBilled, AdditionalExportType, null);
        }
        
        public void GetTimeLogsAsync(string SessionID, string SubjectID, string FromDate, string ToDate, string ApprovalFilter, string MarkAsBilled, string AdditionalExportType, object userState) {
            if ((this.GetTimeLogsOperationCompleted == null)) {
                this.GetTimeLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTimeLogsOperationCompleted);
            }
            this.InvokeAsync("GetTimeLogs", new object[] {
                        SessionID,
                        SubjectID,
                        FromDate,
                        ToDate,
                        ApprovalFilter,
                        MarkAsBilled,
                        AdditionalExportType}, this.GetTimeLogsOperationCompleted, userState);
        }
        
        private void OnGetTimeLogsOperationCompleted(object arg) {
            if ((this.GetTimeLogsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTimeLogsCompleted(this, new GetTimeLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/GetToDoList", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetToDoListOutput GetToDoList(string SessionID, string UserID) {
            object[] results = this.Invoke("GetToDoList", new object[] {
                        SessionID,
                        UserID});
            return ((GetToDoListOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginGetToDoList(string SessionID, string UserID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetToDoList", new object[] {
                        SessionID,
                        UserID}, callback, asyncState);
        }
        
        public GetToDoListOutput EndGetToDoList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetToDoListOutput)(results[0]));
        }
        
        public void GetToDoListAsync(string SessionID, string UserID) {
            this.GetToDoListAsync(SessionID, UserID, null);
        }
        
        public void GetToDoListAsync(string SessionID, string UserID, object userState) {
            if ((this.GetToDoListOperationCompleted == null)) {
                this.GetToDoListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetToDoListOperationCompleted);
            }
            this.InvokeAsync("GetToDoList", new object[] {
                        SessionID,
                        UserID}, this.GetToDoListOperationCompleted, userState);
        }
        
        private void OnGetToDoListOperationCompleted(object arg) {
            if ((this.GetToDoListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetToDoListCompleted(this, new GetToDoListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/GetValidChildTypes", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetValidChildTypesOutput GetValidChildTypes(string SessionID, string SubjectID) {
            object[] results = this.Invoke("GetValidChildTypes", new object[] {
                        SessionID,
                        SubjectID});
            return ((GetValidChildTypesOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginGetValidChildTypes(string SessionID, string SubjectID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetValidChildTypes", new object[] {
                        SessionID,
                        SubjectID}, callback, asyncState);
        }
        
        public GetValidChildTypesOutput EndGetValidChildTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetValidChildTypesOutput)(results[0]));
        }

        public void GetValidChildTypesAsync(string SessionID, string SubjectID) {
            this.GetValidChildTypesAsync(SessionID, SubjectID, null);
        }
        
        public void GetValidChildTypesAsync(string SessionID, string SubjectID, object userState) {
            if ((this.GetValidChildTypesOperationCompleted == null)) {
                this.GetValidChildTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetValidChildTypesOperationCompleted);
            }
            this.InvokeAsync("GetValidChildTypes", new object[] {
                        SessionID,
                        SubjectID}, this.GetValidChildTypesOperationCompleted, userState);
        }
        
        private void OnGetValidChildTypesOperationCompleted(object arg) {
            if ((this.GetValidChildTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetValidChildTypesCompleted(this, new GetValidChildTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/Goodbye", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GoodbyeOutput Goodbye(string SessionID) {
            object[] results = this.Invoke("Goodbye", new object[] {
                        SessionID});
            return ((GoodbyeOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginGoodbye(string SessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Goodbye", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        public GoodbyeOutput EndGoodbye(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GoodbyeOutput)(results[0]));
        }
        
        public void GoodbyeAsync(string SessionID) {
            this.GoodbyeAsync(SessionID, null);
        }
        
        public void GoodbyeAsync(string SessionID, object userState) {
            if ((this.GoodbyeOperationCompleted == null)) {
                this.GoodbyeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGoodbyeOperationCompleted);
            }
            this.InvokeAsync("Goodbye", new object[] {
                        SessionID}, this.GoodbyeOperationCompleted, userState);
        }
        
        private void OnGoodbyeOperationCompleted(object arg) {
            if ((this.GoodbyeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GoodbyeCompleted(this, new GoodbyeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/Hello", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public HelloOutput Hello(string APIVersion, string PreferredLanguage) {
            object[] results = this.Invoke("Hello", new object[] {
                        APIVersion,
                        PreferredLanguage});
            return ((HelloOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginHello(string APIVersion, string PreferredLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Hello", new object[] {
                        APIVersion,
                        PreferredLanguage}, callback, asyncState);
        }
        
        public HelloOutput EndHello(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HelloOutput)(results[0]));
        }
        
        public void HelloAsync(string APIVersion, string PreferredLanguage) {
            this.HelloAsync(APIVersion, PreferredLanguage, null);
        }
        
        public void HelloAsync(string APIVersion, string PreferredLanguage, object userState) {
            if ((this.HelloOperationCompleted == null)) {
                this.HelloOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHelloOperationCompleted);
            }
            this.InvokeAsync("Hello", new object[] {
                        APIVersion,
                        PreferredLanguage}, this.HelloOperationCompleted, userState);
        }
        
        private void OnHelloOperationCompleted(object arg) {
            if ((this.HelloCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HelloCompleted(this, new HelloCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/LoginStandard", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoginStandardOutput LoginStandard(string SessionID, string UserName, string Password) {
            object[] results = this.Invoke("LoginStandard", new object[] {
                        SessionID,
                        UserName,
                        Password});
            return ((LoginStandardOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginLoginStandard(string SessionID, string UserName, string Password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoginStandard", new object[] {
                        SessionID,
                        UserName,
                        Password}, callback, asyncState);
        }
        
        public LoginStandardOutput EndLoginStandard(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LoginStandardOutput)(results[0]));
        }
        
        public void LoginStandardAsync(string SessionID, string UserName, string Password) {
            this.LoginStandardAsync(SessionID, UserName, Password, null);
        }
        
        public void LoginStandardAsync(string SessionID, string UserName, string Password, object userState) {
            if ((this.LoginStandardOperationCompleted == null)) {
                this.LoginStandardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginStandardOperationCompleted);
            }
            this.InvokeAsync("LoginStandard", new object[] {
                        SessionID,
                        UserName,
                        Password}, this.LoginStandardOperationCompleted, userState);
        }
        
        private void OnLoginStandardOperationCompleted(object arg) {
            if ((this.LoginStandardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginStandardCompleted(this, new LoginStandardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/LoginWindows", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoginWindowsOutput LoginWindows(string SessionID) {
            object[] results = this.Invoke("LoginWindows", new object[] {
                        SessionID});
            return ((LoginWindowsOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginLoginWindows(string SessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoginWindows", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        public LoginWindowsOutput EndLoginWindows(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LoginWindowsOutput)(results[0]));
        }
        
        public void LoginWindowsAsync(string SessionID) {
            this.LoginWindowsAsync(SessionID, null);
        }
        
        public void LoginWindowsAsync(string SessionID, object userState) {
            if ((this.LoginWindowsOperationCompleted == null)) {
                this.LoginWindowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginWindowsOperationCompleted);
            }
            this.InvokeAsync("LoginWindows", new object[] {
                        SessionID}, this.LoginWindowsOperationCompleted, userState);
        }
        
        private void OnLoginWindowsOperationCompleted(object arg) {
            if ((this.LoginWindowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginWindowsCompleted(this, new LoginWindowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/MoveEntity", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MoveEntityOutput MoveEntity(string SessionID, string EntityID, string ToParentEntityID) {
            object[] results = this.Invoke("MoveEntity", new object[] {
                        SessionID,
                        EntityID,
                        ToParentEntityID});
            return ((MoveEntityOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginMoveEntity(string SessionID, string EntityID, string ToParentEntityID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MoveEntity", new object[] {
                        SessionID,
                        EntityID,
                        ToParentEntityID}, callback, asyncState);
        }
        
        public MoveEntityOutput EndMoveEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MoveEntityOutput)(results[0]));
        }
        
        public void MoveEntityAsync(string SessionID, string EntityID, string ToParentEntityID) {
            this.MoveEntityAsync(SessionID, EntityID, ToParentEntityID, null);
        }
        
        public void MoveEntityAsync(string SessionID, string EntityID, string ToParentEntityID, object userState) {
            if ((this.MoveEntityOperationCompleted == null)) {
                this.MoveEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveEntityOperationCompleted);
            }
            this.InvokeAsync("MoveEntity", new object[] {
                        SessionID,
                        EntityID,
                        ToParentEntityID}, this.MoveEntityOperationCompleted, userState);
        }
        
        private void OnMoveEntityOperationCompleted(object arg) {
            if ((this.MoveEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveEntityCompleted(this, new MoveEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/ResetPolicyPassword", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResetPolicyPasswordOutput ResetPolicyPassword(string SessionID, string UserName) {
            object[] results = this.Invoke("ResetPolicyPassword", new object[] {
                        SessionID,
                        UserName});
            return ((ResetPolicyPasswordOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginResetPolicyPassword(string SessionID, string UserName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResetPolicyPassword", new object[] {
                        SessionID,
                        UserName}, callback, asyncState);
        }
        
        public ResetPolicyPasswordOutput EndResetPolicyPassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResetPolicyPasswordOutput)(results[0]));
        }
        
        public void ResetPolicyPasswordAsync(string SessionID, string UserName) {
            this.ResetPolicyPasswordAsync(SessionID, UserName, null);
        }
        
        public void ResetPolicyPasswordAsync(string SessionID, string UserName, object userState) {
            if ((this.ResetPolicyPasswordOperationCompleted == null)) {
                this.ResetPolicyPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetPolicyPasswordOperationCompleted);
            }
            this.InvokeAsync("ResetPolicyPassword", new object[] {
                        SessionID,
                        UserName}, this.ResetPolicyPasswordOperationCompleted, userState);
        }
        
        private void OnResetPolicyPasswordOperationCompleted(object arg) {
            if ((this.ResetPolicyPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetPolicyPasswordCompleted(this, new ResetPolicyPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/SaveTimeLog", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaveTimeLogOutput SaveTimeLog(string SessionID, string TimeLogID, string LogDate, string LogSeconds, string StatusDescription, StringPair[] Allocation, string PortionComplete, string Custom1, string Custom2, string Custom3, string MergeForDay) {
            object[] results = this.Invoke("SaveTimeLog", new object[] {
                        SessionID,
                        TimeLogID,
                        LogDate,
                        LogSeconds,
                        StatusDescription,
                        Allocation,
                        PortionComplete,
                        Custom1,
                        Custom2,
                        Custom3,
                        MergeForDay});
            return ((SaveTimeLogOutput)(results[0]));
        }

        public System.IAsyncResult BeginSaveTimeLog(string SessionID, string TimeLogID, string LogDate, string LogSeconds, string StatusDescription, StringPair[] Allocation, string PortionComplete, string Custom1, string Custom2, string Custom3, string MergeForDay, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveTimeLog", new object[] {
                        SessionID,
                        TimeLogID,
                        LogDate,
                        LogSeconds,
                        StatusDescription,
                        Allocation,
                        PortionComplete,
                        Custom1,
                        Custom2,
                        Custom3,
                        MergeForDay}, callback, asyncState);
        }
        
        public SaveTimeLogOutput EndSaveTimeLog(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SaveTimeLogOutput)(results[0]));
        }
        
        public void SaveTimeLogAsync(string SessionID, string TimeLogID, string LogDate, string LogSeconds, string StatusDescription, StringPair[] Allocation, string PortionComplete, string Custom1, string Custom2, string Custom3, string MergeForDay) {
            this.SaveTimeLogAsync(SessionID, TimeLogID, LogDate, LogSeconds, StatusDescription, Allocation, PortionComplete, Custom1, Custom2, Custom3, MergeForDay, null);
        }
        
        public void SaveTimeLogAsync(string SessionID, string TimeLogID, string LogDate, string LogSeconds, string StatusDescription, StringPair[] Allocation, string PortionComplete, string Custom1, string Custom2, string Custom3, string MergeForDay, object userState) {
            if ((this.SaveTimeLogOperationCompleted == null)) {
                this.SaveTimeLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveTimeLogOperationCompleted);
            }
            this.InvokeAsync("SaveTimeLog", new object[] {
                        SessionID,
                        TimeLogID,
                        LogDate,
                        LogSeconds,
                        StatusDescription,
                        Allocation,
                        PortionComplete,
                        Custom1,
                        Custom2,
                        Custom3,
                        MergeForDay}, this.SaveTimeLogOperationCompleted, userState);
        }
        
        private void OnSaveTimeLogOperationCompleted(object arg) {
            if ((this.SaveTimeLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveTimeLogCompleted(this, new SaveTimeLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/SaveToDo", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaveToDoOutput SaveToDo(string SessionID, string ToDoID, string UserID, string Seq, string Description, string Notes, StringPair[] Allocation) {
            object[] results = this.Invoke("SaveToDo", new object[] {
                        SessionID,
                        ToDoID,
                        UserID,
                        Seq,
                        Description,
                        Notes,
                        Allocation});
            return ((SaveToDoOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginSaveToDo(string SessionID, string ToDoID, string UserID, string Seq, string Description, string Notes, StringPair[] Allocation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveToDo", new object[] {
                        SessionID,
                        ToDoID,
                        UserID,
                        Seq,
                        Description,
                        Notes,
                        Allocation}, callback, asyncState);
        }
        
        public SaveToDoOutput EndSaveToDo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SaveToDoOutput)(results[0]));
        }
        
        public void SaveToDoAsync(string SessionID, string ToDoID, string UserID, string Seq, string Description, string Notes, StringPair[] Allocation) {
            this.SaveToDoAsync(SessionID, ToDoID, UserID, Seq, Description, Notes, Allocation, null);
        }
        
        public void SaveToDoAsync(string SessionID, string ToDoID, string UserID, string Seq, string Description, string Notes, StringPair[] Allocation, object userState) {
            if ((this.SaveToDoOperationCompleted == null)) {
                this.SaveToDoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveToDoOperationCompleted);
            }
            this.InvokeAsync("SaveToDo", new object[] {
                        SessionID,
                        ToDoID,
                        UserID,
                        Seq,
                        Description,
                        Notes,
                        Allocation}, this.SaveToDoOperationCompleted, userState);
        }
        
        private void OnSaveToDoOperationCompleted(object arg) {
            if ((this.SaveToDoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveToDoCompleted(this, new SaveToDoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/SelectToDo", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SelectToDoOutput SelectToDo(string SessionID, string ToDoID) {
            object[] results = this.Invoke("SelectToDo", new object[] {
                        SessionID,
                        ToDoID});
            return ((SelectToDoOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectToDo(string SessionID, string ToDoID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectToDo", new object[] {
                        SessionID,
                        ToDoID}, callback, asyncState);
        }
        
        public SelectToDoOutput EndSelectToDo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelectToDoOutput)(results[0]));
        }
        
        public void SelectToDoAsync(string SessionID, string ToDoID) {
            this.SelectToDoAsync(SessionID, ToDoID, null);
        }
        
        public void SelectToDoAsync(string SessionID, string ToDoID, object userState) {
            if ((this.SelectToDoOperationCompleted == null)) {
                this.SelectToDoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectToDoOperationCompleted);
            }
            this.InvokeAsync("SelectToDo", new object[] {
                        SessionID,
                        ToDoID}, this.SelectToDoOperationCompleted, userState);
        }
        
        private void OnSelectToDoOperationCompleted(object arg) {
            if ((this.SelectToDoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectToDoCompleted(this, new SelectToDoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/SetCustomFieldValue", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SetCustomFieldValueOutput SetCustomFieldValue(string SessionID, string CustomFieldID, string EntityID, string FieldValue) {
            object[] results = this.Invoke("SetCustomFieldValue", new object[] {
                        SessionID,
                        CustomFieldID,
                        EntityID,
                        FieldValue});
            return ((SetCustomFieldValueOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginSetCustomFieldValue(string SessionID, string CustomFieldID, string EntityID, string FieldValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetCustomFieldValue", new object[] {
                        SessionID,
                        CustomFieldID,
                        EntityID,
                        FieldValue}, callback, asyncState);
        }
        
        public SetCustomFieldValueOutput EndSetCustomFieldValue(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SetCustomFieldValueOutput)(results[0]));
        }
        
        public void SetCustomFieldValueAsync(string SessionID, string CustomFieldID, string EntityID, string FieldValue) {
            this.SetCustomFieldValueAsync(SessionID, CustomFieldID, EntityID, FieldValue, null);
        }
        
        public void SetCustomFieldValueAsync(string SessionID, string CustomFieldID, string EntityID, string FieldValue, object userState) {
            if ((this.SetCustomFieldValueOperationCompleted == null)) {
                this.SetCustomFieldValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCustomFieldValueOperationCompleted);
            }
            this.InvokeAsync("SetCustomFieldValue", new object[] {
                        SessionID,
                        CustomFieldID,
                        EntityID,
                        FieldValue}, this.SetCustomFieldValueOperationCompleted, userState);
        }
        
        private void OnSetCustomFieldValueOperationCompleted(object arg) {
            if ((this.SetCustomFieldValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetCustomFieldValueCompleted(this, new SetCustomFieldValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/SetPasswordByUserName", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SetPasswordByUserNameOutput SetPasswordByUserName(string SessionID, string UserName, string ClearTextPassword) {
            object[] results = this.Invoke("SetPasswordByUserName", new object[] {
                        SessionID,
                        UserName,
                        ClearTextPassword});
            return ((SetPasswordByUserNameOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginSetPasswordByUserName(string SessionID, string UserName, string ClearTextPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetPasswordByUserName", new object[] {
                        SessionID,
                        UserName,
                        ClearTextPassword}, callback, asyncState);
        }
        
        public SetPasswordByUserNameOutput EndSetPasswordByUserName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SetPasswordByUserNameOutput)(results[0]));
        }
        
        public void SetPasswordByUserNameAsync(string SessionID, string UserName, string ClearTextPassword) {
            this.SetPasswordByUserNameAsync(SessionID, UserName, ClearTextPassword, null);
        }
        
        public void SetPasswordByUserNameAsync(string SessionID, string UserName, string ClearTextPassword, object userState) {
            if ((this.SetPasswordByUserNameOperationCompleted == null)) {
                this.SetPasswordByUserNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPasswordByUserNameOperationCompleted);
            }
            this.InvokeAsync("SetPasswordByUserName", new object[] {
                        SessionID,
                        UserName,
                        ClearTextPassword}, this.SetPasswordByUserNameOperationCompleted, userState);
        }
        
        private void OnSetPasswordByUserNameOperationCompleted(object arg) {
            if ((this.SetPasswordByUserNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPasswordByUserNameCompleted(this, new SetPasswordByUserNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/SetTimeLogBilled", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SetTimeLogBilledOutput SetTimeLogBilled(string SessionID, string TimeLogID, string Billed) {
            object[] results = this.Invoke("SetTimeLogBilled", new object[] {
                        SessionID,
                        TimeLogID,
                        Billed});
            return ((SetTimeLogBilledOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginSetTimeLogBilled(string SessionID, string TimeLogID, string Billed, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetTimeLogBilled", new object[] {
                        SessionID,
                        TimeLogID,
                        Billed}, callback, asyncState);
        }
        
        public SetTimeLogBilledOutput EndSetTimeLogBilled(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SetTimeLogBilledOutput)(results[0]));
        }
        
        public void SetTimeLogBilledAsync(string SessionID, string TimeLogID, string Billed) {
            this.SetTimeLogBilledAsync(SessionID, TimeLogID, Billed, null);
        }
        
        public void SetTimeLogBilledAsync(string SessionID, string TimeLogID, string Billed, object userState) {
            if ((this.SetTimeLogBilledOperationCompleted == null)) {
                this.SetTimeLogBilledOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetTimeLogBilledOperationCompleted);
            }
            this.InvokeAsync("SetTimeLogBilled", new object[] {
                        SessionID,
                        TimeLogID,
                        Billed}, this.SetTimeLogBilledOperationCompleted, userState);
        }
        
        private void OnSetTimeLogBilledOperationCompleted(object arg) {
            if ((this.SetTimeLogBilledCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetTimeLogBilledCompleted(this, new SetTimeLogBilledCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/SetToDoSecs", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SetToDoSecsOutput SetToDoSecs(string SessionID, string ToDoID, string Seconds) {
            object[] results = this.Invoke("SetToDoSecs", new object[] {
                        SessionID,
                        ToDoID,
                        Seconds});
            return ((SetToDoSecsOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginSetToDoSecs(string SessionID, string ToDoID, string Seconds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetToDoSecs", new object[] {
                        SessionID,
                        ToDoID,
                        Seconds}, callback, asyncState);
        }
        
        public SetToDoSecsOutput EndSetToDoSecs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SetToDoSecsOutput)(results[0]));
        }
        
        public void SetToDoSecsAsync(string SessionID, string ToDoID, string Seconds) {
            this.SetToDoSecsAsync(SessionID, ToDoID, Seconds, null);
        }
        
        public void SetToDoSecsAsync(string SessionID, string ToDoID, string Seconds, object userState) {
            if ((this.SetToDoSecsOperationCompleted == null)) {
                this.SetToDoSecsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetToDoSecsOperationCompleted);
            }
            this.InvokeAsync("SetToDoSecs", new object[] {
                        SessionID,
                        ToDoID,
                        Seconds}, this.SetToDoSecsOperationCompleted, userState);
        }
        
        private void OnSetToDoSecsOperationCompleted(object arg) {
            if ((this.SetToDoSecsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetToDoSecsCompleted(this, new SetToDoSecsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.cyrorel.com/Touch", RequestNamespace="http://www.cyrorel.com/", ResponseNamespace="http://www.cyrorel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TouchOutput Touch(string SessionID) {
            object[] results = this.Invoke("Touch", new object[] {
                        SessionID});
            return ((TouchOutput)(results[0]));
        }
        
        public System.IAsyncResult BeginTouch(string SessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Touch", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        public TouchOutput EndTouch(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TouchOutput)(results[0]));
        }
        
        public void TouchAsync(string SessionID) {
            this.TouchAsync(SessionID, null);
        }
        
        public void TouchAsync(string SessionID, object userState) {
            if ((this.TouchOperationCompleted == null)) {
                this.TouchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTouchOperationCompleted);
            }
            this.InvokeAsync("Touch", new object[] {
                        SessionID}, this.TouchOperationCompleted, userState);
        }
        
        private void OnTouchOperationCompleted(object arg) {
            if ((this.TouchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TouchCompleted(this, new TouchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
