using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;


namespace TTSample.ttsystem {
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class AddToDoWorkInProgressCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal AddToDoWorkInProgressCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public AddToDoWorkInProgressOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AddToDoWorkInProgressOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class CopyEntityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal CopyEntityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public CopyEntityOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CopyEntityOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class CreateAssignmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal CreateAssignmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public CreateAssignmentOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CreateAssignmentOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class CreateEntityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal CreateEntityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public CreateEntityOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CreateEntityOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class DeleteAssignmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DeleteAssignmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public DeleteAssignmentOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DeleteAssignmentOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class DeleteEntityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DeleteEntityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public DeleteEntityOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DeleteEntityOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class DeleteTimeLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DeleteTimeLogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public DeleteTimeLogOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DeleteTimeLogOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class DeleteTimeLogsForDayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DeleteTimeLogsForDayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public DeleteTimeLogsForDayOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DeleteTimeLogsForDayOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class DeleteToDoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DeleteToDoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public DeleteToDoOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DeleteToDoOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class FindEntitiesByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal FindEntitiesByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public FindEntitiesByNameOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FindEntitiesByNameOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetAllEntitiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetAllEntitiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public GetAllEntitiesOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetAllEntitiesOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetCustomFieldValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetCustomFieldValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public GetCustomFieldValueOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetCustomFieldValueOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetEntitiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetEntitiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public GetEntitiesOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetEntitiesOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetEntityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetEntityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public GetEntityOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetEntityOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetEntityCustomFieldListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetEntityCustomFieldListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public GetEntityCustomFieldListOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetEntityCustomFieldListOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetEntityMetricsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetEntityMetricsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetEntityMetricsOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetEntityMetricsOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetEntityTypeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetEntityTypeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public GetEntityTypeListOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetEntityTypeListOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetRoleTypeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetRoleTypeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public GetRoleTypeListOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetRoleTypeListOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetTimeLogBilledCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetTimeLogBilledCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public GetTimeLogBilledOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetTimeLogBilledOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetTimeLogsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetTimeLogsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public GetTimeLogsOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetTimeLogsOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetToDoListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetToDoListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public GetToDoListOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetToDoListOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetValidChildTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetValidChildTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public GetValidChildTypesOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetValidChildTypesOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GoodbyeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GoodbyeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public GoodbyeOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodbyeOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class HelloCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal HelloCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public HelloOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HelloOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class LoginStandardCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal LoginStandardCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public LoginStandardOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LoginStandardOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class LoginWindowsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal LoginWindowsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public LoginWindowsOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LoginWindowsOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class MoveEntityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal MoveEntityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public MoveEntityOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MoveEntityOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class ResetPolicyPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ResetPolicyPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public ResetPolicyPasswordOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResetPolicyPasswordOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class SaveTimeLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SaveTimeLogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public SaveTimeLogOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SaveTimeLogOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class SaveToDoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SaveToDoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public SaveToDoOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SaveToDoOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class SelectToDoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SelectToDoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public SelectToDoOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SelectToDoOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class SetCustomFieldValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SetCustomFieldValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public SetCustomFieldValueOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SetCustomFieldValueOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class SetPasswordByUserNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SetPasswordByUserNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public SetPasswordByUserNameOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SetPasswordByUserNameOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class SetTimeLogBilledCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SetTimeLogBilledCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public SetTimeLogBilledOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SetTimeLogBilledOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class SetToDoSecsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SetToDoSecsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public SetToDoSecsOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SetToDoSecsOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class TouchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TouchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public TouchOutput Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TouchOutput)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void AddToDoWorkInProgressCompletedEventHandler(object sender, AddToDoWorkInProgressCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void CopyEntityCompletedEventHandler(object sender, CopyEntityCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void CreateAssignmentCompletedEventHandler(object sender, CreateAssignmentCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void CreateEntityCompletedEventHandler(object sender, CreateEntityCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void DeleteAssignmentCompletedEventHandler(object sender, DeleteAssignmentCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void DeleteEntityCompletedEventHandler(object sender, DeleteEntityCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void DeleteTimeLogCompletedEventHandler(object sender, DeleteTimeLogCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void DeleteTimeLogsForDayCompletedEventHandler(object sender, DeleteTimeLogsForDayCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void DeleteToDoCompletedEventHandler(object sender, DeleteToDoCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void FindEntitiesByNameCompletedEventHandler(object sender, FindEntitiesByNameCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void GetAllEntitiesCompletedEventHandler(object sender, GetAllEntitiesCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void GetCustomFieldValueCompletedEventHandler(object sender, GetCustomFieldValueCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void GetEntitiesCompletedEventHandler(object sender, GetEntitiesCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void GetEntityCompletedEventHandler(object sender, GetEntityCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void GetEntityCustomFieldListCompletedEventHandler(object sender, GetEntityCustomFieldListCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void GetEntityMetricsCompletedEventHandler(object sender, GetEntityMetricsCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void GetEntityTypeListCompletedEventHandler(object sender, GetEntityTypeListCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void GetRoleTypeListCompletedEventHandler(object sender, GetRoleTypeListCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void GetTimeLogBilledCompletedEventHandler(object sender, GetTimeLogBilledCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void GetTimeLogsCompletedEventHandler(object sender, GetTimeLogsCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void GetToDoListCompletedEventHandler(object sender, GetToDoListCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void GetValidChildTypesCompletedEventHandler(object sender, GetValidChildTypesCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void GoodbyeCompletedEventHandler(object sender, GoodbyeCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void HelloCompletedEventHandler(object sender, HelloCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void LoginStandardCompletedEventHandler(object sender, LoginStandardCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void LoginWindowsCompletedEventHandler(object sender, LoginWindowsCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void MoveEntityCompletedEventHandler(object sender, MoveEntityCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void ResetPolicyPasswordCompletedEventHandler(object sender, ResetPolicyPasswordCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void SaveTimeLogCompletedEventHandler(object sender, SaveTimeLogCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void SaveToDoCompletedEventHandler(object sender, SaveToDoCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void SelectToDoCompletedEventHandler(object sender, SelectToDoCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void SetCustomFieldValueCompletedEventHandler(object sender, SetCustomFieldValueCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void SetPasswordByUserNameCompletedEventHandler(object sender, SetPasswordByUserNameCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void SetTimeLogBilledCompletedEventHandler(object sender, SetTimeLogBilledCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void SetToDoSecsCompletedEventHandler(object sender, SetToDoSecsCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void TouchCompletedEventHandler(object sender, TouchCompletedEventArgs e);
}
