namespace Cyrorel.JobDownloader.Services {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.aleyant.com/")]
    public enum ActionsAllowed {
        
        none,
        
        canApprove,

        canEdit,
    }
}
