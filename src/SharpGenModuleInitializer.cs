/*
 * Stores a fixed GUID for each Direct3D 12 wrapper type in the Vortice namespaces as soon as the
 * assembly's module loads, writing one value into SharpGen.Runtime.TypeDataStorage.Storage<T>.Guid
 * per type. Storage<T> is generic, so each closed type such as Storage<ID3D12Device> has its own
 * static Guid member, and one assignment never touches another type's entry. The runtime calls
 * Initialize itself through the module initializer attribute, before other code in this module
 * runs, so code here that reads these members later sees them set. No assignment reads another, so
 * their order carries no meaning.
 */
using System.Runtime.CompilerServices;

#pragma warning disable

/// <summary>
/// A static, internal holder with no state of its own and no visibility outside the assembly. Its
/// single method is meant to be run by the runtime, not called by user code.
/// </summary>
internal static class SharpGenModuleInitializer
{
    /// <summary>
    /// The runtime runs a method with this attribute once per module load, before other code in the
    /// module. The method must be static, take no parameters, return void, be non-generic, be
    /// reachable from within the module and sit in a non-generic type, and Initialize meets all of
    /// these. The two UnconditionalSuppressMessage attributes silence trim-analysis warnings IL2111
    /// and IL2110 in the "ReflectionAnalysis" category for this method only, and they do not change
    /// what runs. If any statement below throws, the assignments after it do not run.
    /// </summary>
    [ModuleInitializer]
    [System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL2111")]
    [System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL2110")]
    internal static void Initialize()
    {
        // Type names carry the global:: prefix so they resolve from the root namespace. A
        // namespace or type named Vortice nested closer to this code therefore cannot capture the
        // lookup. The string is parsed at run time by the Guid(string) constructor, once per
        // module load, and the Guid value is stored for this exact closed type.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Debug.ID3D12InfoQueue>.Guid = new global::System.Guid("0742a90b-c387-483f-b946-30a7e4e61458");
        // A numbered suffix names a separate type, so Storage<ID3D12InfoQueue1> and
        // Storage<ID3D12InfoQueue> are two independent members. Setting one here leaves the other
        // as set on the line above, and the two GUIDs must stay distinct for code to tell the
        // types apart by GUID.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Debug.ID3D12InfoQueue1>.Guid = new global::System.Guid("2852DD88-B484-4c0c-B6B1-67168500E600");
        // Each literal uses the hyphenated 8-4-4-4-12 layout. For this one, "0ec870a6" plus
        // "5d7e", "4c22", "8cfc" and "5baae07616ed" give 8+4+4+4+12 = 32 hex digits, that is 16
        // bytes. A literal with a wrong group length or a non-hex character makes the constructor
        // throw FormatException, which stops Initialize at that statement.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12CommandQueue>.Guid = new global::System.Guid("0ec870a6-5d7e-4c22-8cfc-5baae07616ed");
        // Upper- and lower-case hex digits are mixed across these literals, but Guid parsing
        // ignores case. "8EFB471D-..." and the same text in lower case produce equal Guid values,
        // so the casing can be left as is or normalised without changing behaviour.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12DescriptorHeap>.Guid = new global::System.Guid("8EFB471D-616C-4f49-90F7-127BB763FA51");
        // The ID3D12Device run here covers Device up to Device11 except Device6, which is set
        // further down next to Device12 to Device14. Position has no effect. Each type should
        // appear exactly once, because a second assignment for the same T would overwrite the
        // first without any error. Before adding a type, search this method for Storage<ThatType>
        // to avoid that.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12Device>.Guid = new global::System.Guid("189819f1-1db6-4b57-be54-1821339b85f7");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12Device1>.Guid = new global::System.Guid("77acce80-638e-4e65-8895-c1f23386863e");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12Device10>.Guid = new global::System.Guid("517f8718-aa66-49f9-b02b-a7ab89c06031");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12Device11>.Guid = new global::System.Guid("5405c344-d457-444e-b4dd-2366e45aee39");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12Device2>.Guid = new global::System.Guid("30baa41e-b15b-475c-a0bb-1af5c5b64328");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12Device3>.Guid = new global::System.Guid("81dadc15-2bad-4392-93c5-101345c4aa98");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12Device4>.Guid = new global::System.Guid("e865df17-a9ee-46f9-a463-3098315aa2e5");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12Device5>.Guid = new global::System.Guid("8b4f173b-2fea-4b80-8f58-4307191ab95d");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12Device7>.Guid = new global::System.Guid("5c014b53-68a1-4b9b-8bd1-dd6046b9358b");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12Device8>.Guid = new global::System.Guid("9218e6bb-f944-4f7e-a75c-b1b2c7b701f3");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12Device9>.Guid = new global::System.Guid("4c80e962-f032-4f60-bc9e-ebc2cfa1d83c");
        // Two types in the same namespace never share a Storage<T> member, even when one name is a
        // prefix of another. Here ID3D12DeviceChild, ID3D12DeviceConfiguration and ID3D12Device
        // are three distinct closed generics.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12DeviceChild>.Guid = new global::System.Guid("905db94b-a00c-4140-9df5-2b64ca9ea357");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12DeviceConfiguration>.Guid = new global::System.Guid("78dbf87b-f766-422b-a61c-c8c446bdb9ad");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12DeviceFactory>.Guid = new global::System.Guid("61F307D3-D34E-4E7C-8374-3BA4DE23CCCB");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12DSRDeviceFactory>.Guid = new global::System.Guid("f343d1a0-afe3-439f-b13d-cd87a43b70ca");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12Fence>.Guid = new global::System.Guid("0a753dcf-c4d8-4b91-adf6-be5a60d95a76");
        // The ID3D12GraphicsCommandList run here holds the base type and suffixes 1, 2, 4 and 7.
        // Suffixes 3, 5, 6, 8, 9 and 10 are assigned later in the method. Both groups together
        // give each listed command-list type one value, and changing the layout would not change
        // the result.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12GraphicsCommandList>.Guid = new global::System.Guid("5b160d0f-ac1b-4185-8ba8-b3ae42a5a455");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12GraphicsCommandList1>.Guid = new global::System.Guid("553103fb-1fe7-4557-bb38-946d7d0e7ca7");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12GraphicsCommandList2>.Guid = new global::System.Guid("38C3E585-FF17-412C-9150-4FC6F9D72A28");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12GraphicsCommandList4>.Guid = new global::System.Guid("8754318e-d3a9-4541-98cf-645b50dc4874");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12GraphicsCommandList7>.Guid = new global::System.Guid("dd171223-8b61-4769-90e3-160ccde4e2c1");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12Object>.Guid = new global::System.Guid("c4fec28f-7966-4e95-9f94-f431cb56c3b8");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12PipelineLibrary>.Guid = new global::System.Guid("c64226a8-9201-46af-b4cc-53fb9ff7414f");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12PipelineLibrary1>.Guid = new global::System.Guid("80eabf42-2568-4e5e-bd82-c37f86961dc3");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12ProtectedSession>.Guid = new global::System.Guid("A1533D18-0AC1-4084-85B9-89A96116806B");
        // ID3D12Resource and ID3D12Resource1 are set here and ID3D12Resource2 further down. Each
        // gets its own literal, so replacing one GUID affects only the type named on that line.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12Resource>.Guid = new global::System.Guid("696442be-a72e-4059-bc79-5b5c98040fad");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12Resource1>.Guid = new global::System.Guid("9D5E227A-4430-4161-88B3-3ECA6BB16E19");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12SDKConfiguration1>.Guid = new global::System.Guid("8aaf9303-ad25-48b9-9a57-d9c37e009d9f");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12VersionedRootSignatureDeserializer>.Guid = new global::System.Guid("7f91ce67-090c-4bb7-b78e-ed8ff2e31da0");
        // The Shader sub-namespace starts here with the reflection and constant-buffer types. The
        // rest of the Shader reflection types follow later. Because the full namespace is part of
        // T, a type with the same short name in another namespace would be a different key.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Shader.ID3D12ShaderReflection>.Guid = new global::System.Guid("5a58797d-a72c-478d-8ba2-efc6b0efe88e");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Shader.ID3D12ShaderReflectionConstantBuffer>.Guid = new global::System.Guid("c59598b4-48b3-4869-b9b1-b1618b14a8b7");
        // The Video sub-namespace group starts here. Its numbered variants, such as VideoDecoder1
        // here and VideoDecoder further down, are set in two separate places. Each still gets
        // exactly one assignment.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Video.ID3D12VideoDecodeCommandList>.Guid = new global::System.Guid("3b60536e-ad29-4e64-a269-f853837e5e53");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Video.ID3D12VideoDecoder1>.Guid = new global::System.Guid("79a2e5fb-ccd2-469a-9fde-195d10951f7e");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Video.ID3D12VideoDecoderHeap1>.Guid = new global::System.Guid("DA1D98C5-539F-41B2-BF6B-1198A03B6D26");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Video.ID3D12VideoDevice>.Guid = new global::System.Guid("1F052807-0B46-4acc-8A89-364F793718A4");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Video.ID3D12VideoDevice1>.Guid = new global::System.Guid("981611ad-a144-4c83-9890-f30e26d658ab");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Video.ID3D12VideoDevice2>.Guid = new global::System.Guid("F019AC49-F838-4a95-9B17-579437C8F513");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Video.ID3D12VideoEncodeCommandList>.Guid = new global::System.Guid("8455293a-0cbd-4831-9b39-fbdbab724723");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Video.ID3D12VideoExtensionCommand>.Guid = new global::System.Guid("554E41E8-AE8E-4A8C-B7D2-5B4F274A30E4");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Video.ID3D12VideoMotionEstimator>.Guid = new global::System.Guid("33FDAE0E-098B-428F-87BB-34B695DE08F8");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Video.ID3D12VideoMotionVectorHeap>.Guid = new global::System.Guid("5be17987-743a-4061-834b-23d22daea505");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Video.ID3D12VideoProcessCommandList>.Guid = new global::System.Guid("aeb2543a-167f-4682-acc8-d159ed4a6209");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Video.ID3D12VideoProcessor>.Guid = new global::System.Guid("304FDB32-BEDE-410A-8545-943AC6A46138");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Video.ID3D12VideoProcessor1>.Guid = new global::System.Guid("f3cfe615-553f-425c-86d8-ee8c1b1fb01c");
        // The same namespaces appear again from here, in a second grouping. Every statement is a
        // single write with no reads and no branching, so moving, merging or sorting these groups
        // changes nothing observable.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12CommandAllocator>.Guid = new global::System.Guid("6102dee4-af59-4b09-b999-b44d73f09b24");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12CommandList>.Guid = new global::System.Guid("7116d91c-e7e4-47ce-b8c6-ec8168f437e5");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12CommandSignature>.Guid = new global::System.Guid("c36a797c-ec80-4f0a-8985-a7b2475082d1");
        // ID3D12Device12, ID3D12Device13 and ID3D12Device14 extend the numbered device series
        // begun earlier. Along with Device6 just below, they complete the set of device types this
        // method registers, in addition to the earlier run.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12Device12>.Guid = new global::System.Guid("5af5c532-4c91-4cd0-b541-15a405395fc5");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12Device13>.Guid = new global::System.Guid("14eecffc-4df8-40f7-a118-5c816f45695e");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12Device14>.Guid = new global::System.Guid("5f6e592d-d895-44c2-8e4a-88ad4926d323");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12Device6>.Guid = new global::System.Guid("c70b221b-40e4-4a17-89af-025a0727a6dc");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12DeviceConfiguration1>.Guid = new global::System.Guid("ed342442-6343-4e16-bb82-a3a577874e56");
        // The DeviceRemovedExtendedData types (base, 1 and 2) and the
        // DeviceRemovedExtendedDataSettings types (base, 1 and 2) are six separate closed
        // generics. Each takes its own literal, and none is derived from another at run time.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12DeviceRemovedExtendedData>.Guid = new global::System.Guid("98931D33-5AE8-4791-AA3C-1A73A2934E71");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12DeviceRemovedExtendedData1>.Guid = new global::System.Guid("9727A022-CF1D-4DDA-9EBA-EFFA653FC506");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12DeviceRemovedExtendedData2>.Guid = new global::System.Guid("67FC5816-E4CA-4915-BF18-42541272DA54");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12DeviceRemovedExtendedDataSettings>.Guid = new global::System.Guid("82BC481C-6B9B-4030-AEDB-7EE3D1DF1E63");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12DeviceRemovedExtendedDataSettings1>.Guid = new global::System.Guid("DBD5AE51-3317-4F0A-ADF9-1D7CEDCAAE0B");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12DeviceRemovedExtendedDataSettings2>.Guid = new global::System.Guid("61552388-01ab-4008-a436-83db189566ea");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12DeviceTools>.Guid = new global::System.Guid("2ea68e9c-19c3-4e47-a109-6cdadff0aca9");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12Fence1>.Guid = new global::System.Guid("433685fe-e22b-4ca0-a8db-b5b4f4dd0e4a");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12GBVDiagnostics>.Guid = new global::System.Guid("597985ab-9b75-4dbb-be23-0761195bebee");
        // ID3D12GraphicsCommandList10 is placed ahead of suffixes 3, 5, 6, 8 and 9. The sequence
        // is neither numeric nor alphabetical, which matters to no reader since lookups go by
        // type, not by position.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12GraphicsCommandList10>.Guid = new global::System.Guid("7013c015-d161-4b63-a08c-238552dd8acc");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12GraphicsCommandList3>.Guid = new global::System.Guid("6FDA83A7-B84C-4E38-9AC8-C7BD22016B3D");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12GraphicsCommandList5>.Guid = new global::System.Guid("55050859-4024-474C-87F5-6472EAEE44EA");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12GraphicsCommandList6>.Guid = new global::System.Guid("C3827890-E548-4CFA-96CF-5689A9370F80");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12GraphicsCommandList8>.Guid = new global::System.Guid("ee936ef9-599d-4d28-938e-23c4ad05ce51");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12GraphicsCommandList9>.Guid = new global::System.Guid("34ed2808-ffe6-4c2b-b11a-cabd2b0c59e1");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12Heap>.Guid = new global::System.Guid("6b3b2502-6e51-45b3-90ee-9884265e8df3");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12Heap1>.Guid = new global::System.Guid("572F7389-2168-49e3-9693-D6DF5871BF6D");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12LifetimeOwner>.Guid = new global::System.Guid("E667AF9F-CD56-4F46-83CE-032E595D70A8");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12LifetimeTracker>.Guid = new global::System.Guid("3fd03d36-4eb1-424a-a582-494ecb8ba813");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12MetaCommand>.Guid = new global::System.Guid("DBB84C27-36CE-4FC9-B801-F048C46AC570");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12Pageable>.Guid = new global::System.Guid("63ee58fb-1268-4835-86da-f008ce62f0d6");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12PageableTools>.Guid = new global::System.Guid("8f1359db-d8d1-42f9-b5cf-79f4cbad0d3d");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12PipelineState>.Guid = new global::System.Guid("765a30f3-f624-4c6f-a828-ace948622445");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12ProtectedResourceSession>.Guid = new global::System.Guid("6cd696f4-f289-40cc-8091-5a6c0a099c3d");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12ProtectedResourceSession1>.Guid = new global::System.Guid("d6f12dd6-76fb-406e-8961-4296eefc0409");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12QueryHeap>.Guid = new global::System.Guid("0D9658AE-ED45-469E-A61D-970EC583CAB4");
        // ID3D12Resource2 closes the resource series begun with ID3D12Resource and ID3D12Resource1
        // above. A mistyped digit in any of these three literals would still parse and give a
        // wrong but well-formed value, so the parser cannot catch it.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12Resource2>.Guid = new global::System.Guid("be36ec3b-ea85-4aeb-a45a-e9d76404a495");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12RootSignature>.Guid = new global::System.Guid("c54a6b66-72df-4ee8-8be5-a946a1429214");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12RootSignatureDeserializer>.Guid = new global::System.Guid("34AB647B-3CC8-46AC-841B-C0965645C046");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12SDKConfiguration>.Guid = new global::System.Guid("e9eb5314-33aa-42b2-a718-d77f58b1f1c7");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12ShaderCacheSession>.Guid = new global::System.Guid("28e2495d-0f64-4ae4-a6ec-129255dc49a8");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12StateObject>.Guid = new global::System.Guid("47016943-fca8-4594-93ea-af258b55346d");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12StateObjectProperties>.Guid = new global::System.Guid("de5fa827-9bf9-4f26-89ff-d7f56fde3860");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12StateObjectProperties1>.Guid = new global::System.Guid("460caac7-1d24-446a-a184-ca67db494138");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12SwapChainAssistant>.Guid = new global::System.Guid("F1DF64B6-57FD-49CD-8807-C0EB88B45C8F");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12Tools>.Guid = new global::System.Guid("7071e1f0-e84b-4b33-974f-12fa49de65c5");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12Tools1>.Guid = new global::System.Guid("e4fbc019-dd3c-43e1-8f32-7f649575f0a0");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12VirtualizationGuestDevice>.Guid = new global::System.Guid("BC66D368-7373-4943-8757-FC87DC79E476");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.ID3D12WorkGraphProperties>.Guid = new global::System.Guid("065acf71-f863-4b89-82f4-02e4d5886757");
        // The remaining Shader reflection types are set here: function, function parameter,
        // library, type and variable reflection. Together with the two set earlier, these seven
        // are all the Shader namespace types this method registers.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Shader.ID3D12FunctionParameterReflection>.Guid = new global::System.Guid("ec25f42d-7006-4f2b-b33e-02cc3375733f");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Shader.ID3D12FunctionReflection>.Guid = new global::System.Guid("1108795c-2772-4ba9-b2a8-d464dc7e2799");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Shader.ID3D12LibraryReflection>.Guid = new global::System.Guid("8e349d19-54db-4a56-9dc9-119d87bdb804");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Shader.ID3D12ShaderReflectionType>.Guid = new global::System.Guid("e913c351-783d-48ca-a1d1-4f306284ad56");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Shader.ID3D12ShaderReflectionVariable>.Guid = new global::System.Guid("8337a8a6-a216-444a-b2f4-314733a73aea");
        // The Debug namespace, apart from the two InfoQueue types set at the top, is registered
        // from here: ID3D12Debug and its suffixes 1 through 6, then the debug command-list,
        // command-queue and device types.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Debug.ID3D12Debug>.Guid = new global::System.Guid("344488B7-6846-474B-B989-F027448245E0");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Debug.ID3D12Debug1>.Guid = new global::System.Guid("affaa4ca-63fe-4d8e-b8ad-159000af4304");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Debug.ID3D12Debug2>.Guid = new global::System.Guid("93a665c4-a3b2-4e5d-b692-a26ae14e3374");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Debug.ID3D12Debug3>.Guid = new global::System.Guid("5cf4e58f-f671-4ff1-a542-3686e3d153d1");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Debug.ID3D12Debug4>.Guid = new global::System.Guid("014B816E-9EC5-4a2f-A845-FFBE441CE13A");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Debug.ID3D12Debug5>.Guid = new global::System.Guid("548d6b12-09fa-40e0-9069-5dcd589a52c9");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Debug.ID3D12Debug6>.Guid = new global::System.Guid("82A816D6-5D01-4157-97D0-4975463FD1ED");
        // This literal and the one for ID3D12DebugCommandQueue a few lines down are identical
        // except for the last hex digit, "F" here and "A" there. Guid equality compares all 16
        // bytes, so they are distinct values, but a slip in that one character would give both
        // types the same GUID without any error.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Debug.ID3D12DebugCommandList>.Guid = new global::System.Guid("09E0BF36-54AC-484f-8847-4BAEEAB6053F");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Debug.ID3D12DebugCommandList1>.Guid = new global::System.Guid("102ca951-311b-4b01-b11f-ecb83e061b37");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Debug.ID3D12DebugCommandList2>.Guid = new global::System.Guid("aeb575cf-4e06-48be-ba3b-c450fc96652e");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Debug.ID3D12DebugCommandList3>.Guid = new global::System.Guid("197d5e15-4d37-4d34-af78-724cd70fdb1f");
        // The twin of the ID3D12DebugCommandList literal above, differing only in its final digit.
        // When editing either line, compare both to keep them distinct.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Debug.ID3D12DebugCommandQueue>.Guid = new global::System.Guid("09E0BF36-54AC-484f-8847-4BAEEAB6053A");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Debug.ID3D12DebugCommandQueue1>.Guid = new global::System.Guid("16be35a2-bfd6-49f2-bcae-eaae4aff862d");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Debug.ID3D12DebugDevice>.Guid = new global::System.Guid("3FEBD6DD-4973-4787-8194-E45F9E28923E");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Debug.ID3D12DebugDevice1>.Guid = new global::System.Guid("a9b71770-d099-4a65-a698-3dee10020f88");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Debug.ID3D12DebugDevice2>.Guid = new global::System.Guid("60eccbc1-378d-4df1-894c-f8ac5ce4d7dd");
        // ID3D12ManualWriteTrackingResource and ID3D12SharingContract finish the Debug group. Like
        // every other line, each depends only on its own literal and type argument.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Debug.ID3D12ManualWriteTrackingResource>.Guid = new global::System.Guid("86ca3b85-49ad-4b6e-aed5-eddb18540f41");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Debug.ID3D12SharingContract>.Guid = new global::System.Guid("0adf7d52-929c-4e61-addb-ffed30de66ef");
        // The second Video group covers VideoDecodeCommandList 1 to 3, VideoDecoder and
        // VideoDecoderHeap, VideoDevice3, VideoEncodeCommandList 1 to 3, VideoEncoder and
        // VideoEncoderHeap, and VideoProcessCommandList 1 to 3. Other Video types such as
        // VideoDecoder1 and VideoDevice1 were set in the first group.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Video.ID3D12VideoDecodeCommandList1>.Guid = new global::System.Guid("D52F011B-B56E-453C-A05A-A7F311C8F472");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Video.ID3D12VideoDecodeCommandList2>.Guid = new global::System.Guid("6e120880-c114-4153-8036-d247051e1729");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Video.ID3D12VideoDecodeCommandList3>.Guid = new global::System.Guid("2aee8c37-9562-42da-8abf-61efeb2e4513");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Video.ID3D12VideoDecoder>.Guid = new global::System.Guid("c59b6bdc-7720-4074-a136-17a156037470");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Video.ID3D12VideoDecoderHeap>.Guid = new global::System.Guid("0946B7C9-EBF6-4047-BB73-8683E27DBB1F");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Video.ID3D12VideoDevice3>.Guid = new global::System.Guid("4243ADB4-3A32-4666-973C-0CCC5625DC44");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Video.ID3D12VideoEncodeCommandList1>.Guid = new global::System.Guid("94971ECA-2BDB-4769-88CF-3675EA757EBC");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Video.ID3D12VideoEncodeCommandList2>.Guid = new global::System.Guid("895491e2-e701-46a9-9a1f-8d3480ed867a");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Video.ID3D12VideoEncodeCommandList3>.Guid = new global::System.Guid("7f027b22-1515-4e85-aa0d-026486580576");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Video.ID3D12VideoEncoder>.Guid = new global::System.Guid("2E0D212D-8DF9-44A6-A770-BB289B182737");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Video.ID3D12VideoEncoderHeap>.Guid = new global::System.Guid("22B35D96-876A-44C0-B25E-FB8C9C7F1C4A");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Video.ID3D12VideoProcessCommandList1>.Guid = new global::System.Guid("542c5c4d-7596-434f-8c93-4efa6766f267");
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Video.ID3D12VideoProcessCommandList2>.Guid = new global::System.Guid("db525ae4-6ad6-473c-baa7-59b2e37082e4");
        // This is the last of the 132 assignments, one per statement in the method body. After it
        // Initialize returns. Any wrapper type not named in this method gets no value from it, so
        // a new type needs its own line here to be registered at load.
        SharpGen.Runtime.TypeDataStorage.Storage<global::Vortice.Direct3D12.Video.ID3D12VideoProcessCommandList3>.Guid = new global::System.Guid("1a0a4ca4-9f08-40ce-9558-b411fd2666ff");
    }
}
