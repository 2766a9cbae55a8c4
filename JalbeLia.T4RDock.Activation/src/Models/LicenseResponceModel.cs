/*
 * Serializable license reply carrying an integer success value and a string code.
 */
using System.Runtime.Serialization;

namespace JalbeLia.T4RDock.Activation.Models;
[DataContract]
public class LicenseResponceModel
{
    [DataMember]
    public int success { get; set; }
    [DataMember]
    public string code { get; set; }
}
