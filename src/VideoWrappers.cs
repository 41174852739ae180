/*
 * Declares member-less video wrapper classes on three bases: command lists on ID3D12CommandList,
 * devices on ComObject, and decoders, heaps, encoders, processors, motion estimators and extension
 * commands on ID3D12Pageable. Numbered versions form single chains, so a variable typed as an
 * earlier version accepts every later one. Each public class here adds to the exported wrapper
 * count that LibraryTests checks, so adding or removing one means updating that count.
 */
using SharpGen.Runtime;

namespace Vortice.Direct3D12.Video
{
    // Wrapper types whose identifiers SharpGenModuleInitializer stores, each deriving from the
    // wrapper of the interface it extends. Nothing in this library calls a member of them yet.
    public class ID3D12VideoDecodeCommandList : ID3D12CommandList { }
    /// <summary>
    /// Each numbered version derives from the one before it rather than from the base, e.g.
    /// ID3D12VideoDecodeCommandList3 is also a 2, a 1 and an ID3D12CommandList.
    /// </summary>
    public class ID3D12VideoDecodeCommandList1 : ID3D12VideoDecodeCommandList { }
    public class ID3D12VideoDecodeCommandList2 : ID3D12VideoDecodeCommandList1 { }
    public class ID3D12VideoDecodeCommandList3 : ID3D12VideoDecodeCommandList2 { }
    public class ID3D12VideoDecoder : ID3D12Pageable { }
    public class ID3D12VideoDecoder1 : ID3D12VideoDecoder { }
    public class ID3D12VideoDecoderHeap : ID3D12Pageable { }
    public class ID3D12VideoDecoderHeap1 : ID3D12VideoDecoderHeap { }
    /// <summary>
    /// The device chain alone starts at ComObject rather than ID3D12Pageable.
    /// </summary>
    public class ID3D12VideoDevice : ComObject { }
    public class ID3D12VideoDevice1 : ID3D12VideoDevice { }
    public class ID3D12VideoDevice2 : ID3D12VideoDevice1 { }
    public class ID3D12VideoDevice3 : ID3D12VideoDevice2 { }
    public class ID3D12VideoEncodeCommandList : ID3D12CommandList { }
    public class ID3D12VideoEncodeCommandList1 : ID3D12VideoEncodeCommandList { }
    public class ID3D12VideoEncodeCommandList2 : ID3D12VideoEncodeCommandList1 { }
    public class ID3D12VideoEncodeCommandList3 : ID3D12VideoEncodeCommandList2 { }
    public class ID3D12VideoEncoder : ID3D12Pageable { }
    public class ID3D12VideoEncoderHeap : ID3D12Pageable { }
    public class ID3D12VideoExtensionCommand : ID3D12Pageable { }
    public class ID3D12VideoMotionEstimator : ID3D12Pageable { }
    public class ID3D12VideoMotionVectorHeap : ID3D12Pageable { }
    public class ID3D12VideoProcessCommandList : ID3D12CommandList { }
    public class ID3D12VideoProcessCommandList1 : ID3D12VideoProcessCommandList { }
    public class ID3D12VideoProcessCommandList2 : ID3D12VideoProcessCommandList1 { }
    public class ID3D12VideoProcessCommandList3 : ID3D12VideoProcessCommandList2 { }
    public class ID3D12VideoProcessor : ID3D12Pageable { }
    public class ID3D12VideoProcessor1 : ID3D12VideoProcessor { }
}
