/*
 * Defines the XML shapes exchanged by the Zonerama operations that Service1 forwards. Each
 * operation has an unwrapped request envelope whose single Body member holds a request body with
 * the call's parameters. It also has an unwrapped response envelope whose Body holds a response
 * body with one result field. Each result type wraps its payload in a field named Result, either a
 * single Tab, Photo or Video, or an array of Tab, Album, Photo, PhotoOfGallery or VideoStream. All
 * data contracts share one XML namespace, and the Order values fix the element sequence written
 * and read.
 */
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace WcfServiceLibrary.Zonerama
{
    #region Request message contracts

    /// <summary>
    /// Request envelope for GetTab. Because IsWrapped is false, WCF adds no wrapper element named
    /// after the operation or the class. The SOAP body holds only the element named by the
    /// MessageBodyMember below. DebuggerStepThrough makes the debugger step over these members, and
    /// EditorBrowsable Advanced can hide the type from IntelliSense.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetTabRequest
    {
        /// <summary>
        /// The wire element takes its name from Name, not from the field name Body. Renaming the
        /// field changes nothing on the wire, while changing Name or Namespace changes the XML the
        /// peer must send.
        /// </summary>
        [MessageBodyMember(Name = "GetTab", Namespace = "http://zonerama.com/services/zpsx", Order = 0)]
        public WcfServiceLibrary.Zonerama.GetTabRequestBody Body;

        /// <summary>
        /// Leaves Body null. Service1.GetTab reads request.Body.id without a null check, so a
        /// request built this way needs Body set before it is handled.
        /// </summary>
        public GetTabRequest()
        {
        }

        /// <summary>
        /// Stores the given reference as it is. Passing null gives the same null Body as the
        /// parameterless constructor.
        /// </summary>
        public GetTabRequest(WcfServiceLibrary.Zonerama.GetTabRequestBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Request envelope for GetTabs. Its body carries only accountId, which Service1 hands to
    /// GetTabs(int).
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetTabsRequest
    {
        /// <summary>
        /// The element name GetTabs comes from this attribute, not from the name of this class.
        /// </summary>
        [MessageBodyMember(Name = "GetTabs", Namespace = "http://zonerama.com/services/zpsx", Order = 0)]
        public WcfServiceLibrary.Zonerama.GetTabsRequestBody Body;

        /// <summary>
        /// Body stays null until it is assigned, and Service1.GetTabs dereferences it without a
        /// check.
        /// </summary>
        public GetTabsRequest()
        {
        }

        /// <summary>
        /// Keeps the caller's GetTabsRequestBody by reference, so later changes to that body object
        /// show through this request.
        /// </summary>
        public GetTabsRequest(WcfServiceLibrary.Zonerama.GetTabsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Request envelope for GetAlbumsInTab. It is keyed by a tab id rather than an account id,
    /// unlike GetTabsRequest.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetAlbumsInTabRequest
    {
        /// <summary>
        /// Element name GetAlbumsInTab, in the shared namespace, is what the request body must be
        /// called on the wire.
        /// </summary>
        [MessageBodyMember(Name = "GetAlbumsInTab", Namespace = "http://zonerama.com/services/zpsx", Order = 0)]
        public WcfServiceLibrary.Zonerama.GetAlbumsInTabRequestBody Body;

        public GetAlbumsInTabRequest()
        {
        }

        public GetAlbumsInTabRequest(WcfServiceLibrary.Zonerama.GetAlbumsInTabRequestBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Request envelope for GetPhoto. It has the same single-id shape as GetTabRequest, but its
    /// body type is GetPhotoRequestBody.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetPhotoRequest
    {
        /// <summary>
        /// Order 0 is the only body part. With a single part, the order value has no other member
        /// to be sorted against.
        /// </summary>
        [MessageBodyMember(Name = "GetPhoto", Namespace = "http://zonerama.com/services/zpsx", Order = 0)]
        public WcfServiceLibrary.Zonerama.GetPhotoRequestBody Body;

        public GetPhotoRequest()
        {
        }

        public GetPhotoRequest(WcfServiceLibrary.Zonerama.GetPhotoRequestBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Request envelope for GetPhotos, the paged photo query. Its body holds six parameters.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetPhotosRequest
    {
        /// <summary>
        /// Body holds a GetPhotosRequestBody, whose six members are written in their own Order
        /// sequence inside this element.
        /// </summary>
        [MessageBodyMember(Name = "GetPhotos", Namespace = "http://zonerama.com/services/zpsx", Order = 0)]
        public WcfServiceLibrary.Zonerama.GetPhotosRequestBody Body;

        public GetPhotosRequest()
        {
        }

        /// <summary>
        /// Service1.GetPhotos(GetPhotosRequest) reads all six fields from the body set here, so a
        /// null body fails there.
        /// </summary>
        public GetPhotosRequest(WcfServiceLibrary.Zonerama.GetPhotosRequestBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Request envelope for TopOfGallery. It is the only request whose body has two string members,
    /// and either may be left out of the XML when null.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TopOfGalleryRequest
    {
        /// <summary>
        /// Names the body element TopOfGallery. The request and response envelopes differ only by
        /// the Response suffix on their Name values.
        /// </summary>
        [MessageBodyMember(Name = "TopOfGallery", Namespace = "http://zonerama.com/services/zpsx", Order = 0)]
        public WcfServiceLibrary.Zonerama.TopOfGalleryRequestBody Body;

        public TopOfGalleryRequest()
        {
        }

        /// <summary>
        /// Stores the body as given. Null strings inside it are skipped when serialized, but the
        /// ints are always written.
        /// </summary>
        public TopOfGalleryRequest(WcfServiceLibrary.Zonerama.TopOfGalleryRequestBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Request envelope for GetVideo. It has a single id, like GetTab and GetPhoto.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetVideoRequest
    {
        /// <summary>
        /// Element name GetVideo in the shared namespace. Service1 reads Body.id from it.
        /// </summary>
        [MessageBodyMember(Name = "GetVideo", Namespace = "http://zonerama.com/services/zpsx", Order = 0)]
        public WcfServiceLibrary.Zonerama.GetVideoRequestBody Body;

        public GetVideoRequest()
        {
        }

        public GetVideoRequest(WcfServiceLibrary.Zonerama.GetVideoRequestBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Request envelope for GetVideoStreams. Its id is passed to ZoneramaService.GetVideoStreams
    /// unchanged.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetVideoStreamsRequest
    {
        /// <summary>
        /// The single body element is named GetVideoStreams.
        /// </summary>
        [MessageBodyMember(Name = "GetVideoStreams", Namespace = "http://zonerama.com/services/zpsx", Order = 0)]
        public WcfServiceLibrary.Zonerama.GetVideoStreamsRequestBody Body;

        public GetVideoStreamsRequest()
        {
        }

        public GetVideoStreamsRequest(WcfServiceLibrary.Zonerama.GetVideoStreamsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Request envelope for GetMobilePhotos. Its body has six members, including a bool sort flag.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetMobilePhotosRequest
    {
        /// <summary>
        /// Element name GetMobilePhotos. Service1 reads all six members of the body from this part.
        /// </summary>
        [MessageBodyMember(Name = "GetMobilePhotos", Namespace = "http://zonerama.com/services/zpsx", Order = 0)]
        public WcfServiceLibrary.Zonerama.GetMobilePhotosRequestBody Body;

        public GetMobilePhotosRequest()
        {
        }

        /// <summary>
        /// Keeps the body reference as given. A null body fails later, when Service1 reads
        /// request.Body.id.
        /// </summary>
        public GetMobilePhotosRequest(WcfServiceLibrary.Zonerama.GetMobilePhotosRequestBody Body)
        {
            this.Body = Body;
        }
    }
    #endregion

    #region Response message contracts

    /// <summary>
    /// Response envelope for GetTab. The reply's body element is called GetTabResponse because of
    /// the Name below, so a client looks for that element rather than the class name.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetTabResponse
    {
        /// <summary>
        /// Holds the GetTabResponseBody that Service1 builds around the SimpleResultOfTab returned
        /// by ZoneramaService.
        /// </summary>
        [MessageBodyMember(Name = "GetTabResponse", Namespace = "http://zonerama.com/services/zpsx", Order = 0)]
        public WcfServiceLibrary.Zonerama.GetTabResponseBody Body;

        /// <summary>
        /// Leaves Body null. Service1 never uses this constructor; it always passes a new body.
        /// </summary>
        public GetTabResponse()
        {
        }

        /// <summary>
        /// Service1.GetTab(GetTabRequest) calls this with a freshly built GetTabResponseBody.
        /// </summary>
        public GetTabResponse(WcfServiceLibrary.Zonerama.GetTabResponseBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Response envelope for GetTabs. Its body carries a SimpleResultOfArrayOfTab.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetTabsResponse
    {
        [MessageBodyMember(Name = "GetTabsResponse", Namespace = "http://zonerama.com/services/zpsx", Order = 0)]
        public WcfServiceLibrary.Zonerama.GetTabsResponseBody Body;

        /// <summary>
        /// Leaves Body null. Service1.GetTabs uses the one-argument constructor instead.
        /// </summary>
        public GetTabsResponse()
        {
        }

        public GetTabsResponse(WcfServiceLibrary.Zonerama.GetTabsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Response envelope for GetAlbumsInTab. It follows the same single-body-member layout as the
    /// other responses.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetAlbumsInTabResponse
    {
        /// <summary>
        /// Holds a SimpleResultOfArrayOfAlbum: every album of the tab.
        /// </summary>
        [MessageBodyMember(Name = "GetAlbumsInTabResponse", Namespace = "http://zonerama.com/services/zpsx", Order = 0)]
        public WcfServiceLibrary.Zonerama.GetAlbumsInTabResponseBody Body;

        /// <summary>
        /// Body stays null until assigned. Service1 always uses the other constructor.
        /// </summary>
        public GetAlbumsInTabResponse()
        {
        }

        /// <summary>
        /// Called from Service1.GetAlbumsInTab(GetAlbumsInTabRequest) with a new
        /// GetAlbumsInTabResponseBody.
        /// </summary>
        public GetAlbumsInTabResponse(WcfServiceLibrary.Zonerama.GetAlbumsInTabResponseBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Response envelope for GetPhoto. It wraps a body whose result holds a single Photo.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetPhotoResponse
    {
        /// <summary>
        /// The body element is named GetPhotoResponse, the request's element name plus the Response
        /// suffix.
        /// </summary>
        [MessageBodyMember(Name = "GetPhotoResponse", Namespace = "http://zonerama.com/services/zpsx", Order = 0)]
        public WcfServiceLibrary.Zonerama.GetPhotoResponseBody Body;

        public GetPhotoResponse()
        {
        }

        public GetPhotoResponse(WcfServiceLibrary.Zonerama.GetPhotoResponseBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Response envelope for GetPhotos. Its body holds an array result of Photo.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetPhotosResponse
    {
        [MessageBodyMember(Name = "GetPhotosResponse", Namespace = "http://zonerama.com/services/zpsx", Order = 0)]
        public WcfServiceLibrary.Zonerama.GetPhotosResponseBody Body;

        public GetPhotosResponse()
        {
        }

        /// <summary>
        /// Service1.GetPhotos(GetPhotosRequest) passes the body it builds from the ZoneramaService
        /// result.
        /// </summary>
        public GetPhotosResponse(WcfServiceLibrary.Zonerama.GetPhotosResponseBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Response envelope for TopOfGallery. Its payload is an array of PhotoOfGallery rather than
    /// Photo.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TopOfGalleryResponse
    {
        [MessageBodyMember(Name = "TopOfGalleryResponse", Namespace = "http://zonerama.com/services/zpsx", Order = 0)]
        public WcfServiceLibrary.Zonerama.TopOfGalleryResponseBody Body;

        public TopOfGalleryResponse()
        {
        }

        /// <summary>
        /// Stores the body as given. Service1 always passes a new TopOfGalleryResponseBody.
        /// </summary>
        public TopOfGalleryResponse(WcfServiceLibrary.Zonerama.TopOfGalleryResponseBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Response envelope for GetVideo. It wraps a body whose result holds one Video.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetVideoResponse
    {
        [MessageBodyMember(Name = "GetVideoResponse", Namespace = "http://zonerama.com/services/zpsx", Order = 0)]
        public WcfServiceLibrary.Zonerama.GetVideoResponseBody Body;

        public GetVideoResponse()
        {
        }

        public GetVideoResponse(WcfServiceLibrary.Zonerama.GetVideoResponseBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Response envelope for GetVideoStreams. It wraps an array of VideoStream.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetVideoStreamsResponse
    {
        [MessageBodyMember(Name = "GetVideoStreamsResponse", Namespace = "http://zonerama.com/services/zpsx", Order = 0)]
        public WcfServiceLibrary.Zonerama.GetVideoStreamsResponseBody Body;

        public GetVideoStreamsResponse()
        {
        }

        public GetVideoStreamsResponse(WcfServiceLibrary.Zonerama.GetVideoStreamsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Response envelope for GetMobilePhotos. It reuses SimpleResultOfArrayOfPhoto, the same result
    /// type as GetPhotos.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetMobilePhotosResponse
    {
        [MessageBodyMember(Name = "GetMobilePhotosResponse", Namespace = "http://zonerama.com/services/zpsx", Order = 0)]
        public WcfServiceLibrary.Zonerama.GetMobilePhotosResponseBody Body;

        public GetMobilePhotosResponse()
        {
        }

        /// <summary>
        /// Called by Service1.GetMobilePhotos(GetMobilePhotosRequest) with the body it builds.
        /// </summary>
        public GetMobilePhotosResponse(WcfServiceLibrary.Zonerama.GetMobilePhotosResponseBody Body)
        {
            this.Body = Body;
        }
    }
    #endregion

    #region Request bodies
    /// <summary>
    /// Body of the GetTab request. Under DataContract only members marked DataMember are
    /// serialized, so the XML holds just the id element.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class GetTabRequestBody
    {

        /// <summary>
        /// No EmitDefaultValue setting is given, so id is always written, even when it is 0. For
        /// example, GetTabRequestBody(0) still sends an id element with value 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int id;

        /// <summary>
        /// Leaves id at 0. That value is still serialized, so a body built this way asks for tab 0.
        /// </summary>
        public GetTabRequestBody()
        {
        }

        /// <summary>
        /// Sets the single id that Service1.GetTab(GetTabRequest) reads back out.
        /// </summary>
        public GetTabRequestBody(int id)
        {
            this.id = id;
        }
    }

    /// <summary>
    /// Body of the GetTabs request. Its only member is accountId.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class GetTabsRequestBody
    {

        /// <summary>
        /// accountId is an int and is always emitted, 0 included.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int accountId;

        public GetTabsRequestBody()
        {
        }

        public GetTabsRequestBody(int accountId)
        {
            this.accountId = accountId;
        }
    }

    /// <summary>
    /// Body of the GetAlbumsInTab request. Its only member is tabId.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class GetAlbumsInTabRequestBody
    {

        /// <summary>
        /// tabId is always emitted and is passed by Service1 to GetAlbumsInTab(int).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int tabId;

        public GetAlbumsInTabRequestBody()
        {
        }

        public GetAlbumsInTabRequestBody(int tabId)
        {
            this.tabId = tabId;
        }
    }

    /// <summary>
    /// Body of the GetPhoto request. It has the same single-int layout as GetTabRequestBody.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class GetPhotoRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int id;

        public GetPhotoRequestBody()
        {
        }

        public GetPhotoRequestBody(int id)
        {
            this.id = id;
        }
    }

    /// <summary>
    /// Body of the GetPhotos request. Order fixes the element sequence as accountId, tabId,
    /// albumId, orderBy, startIndex, count.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class GetPhotosRequestBody
    {

        /// <summary>
        /// The ints at Order 0, 1, 2, 4 and 5 are always written. Only orderBy can be missing from
        /// the XML.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int accountId;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public int tabId;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public int albumId;

        /// <summary>
        /// With EmitDefaultValue false, a null orderBy is left out, so the elements run albumId and
        /// then startIndex with nothing in between.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string orderBy;

        /// <summary>
        /// Neither this class nor Service1 checks that startIndex or count are non-negative. The
        /// values go to ZoneramaService as sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public int startIndex;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public int count;

        public GetPhotosRequestBody()
        {
        }

        /// <summary>
        /// The parameter order matches the Order values, and Service1 reads the fields back in the
        /// same sequence.
        /// </summary>
        public GetPhotosRequestBody(int accountId, int tabId, int albumId, string orderBy, int startIndex, int count)
        {
            this.accountId = accountId;
            this.tabId = tabId;
            this.albumId = albumId;
            this.orderBy = orderBy;
            this.startIndex = startIndex;
            this.count = count;
        }
    }

    /// <summary>
    /// Body of the TopOfGallery request. Order runs search, maxResults, size, flags.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class TopOfGalleryRequestBody
    {

        /// <summary>
        /// A null search is omitted from the XML rather than written as a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string search;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public int maxResults;

        /// <summary>
        /// size is a string and, like search, is dropped when null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string size;

        /// <summary>
        /// flags is an int and is always written. Any meaning of its bits is left to
        /// ZoneramaService.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public int flags;

        public TopOfGalleryRequestBody()
        {
        }

        /// <summary>
        /// Assigns all four members in Order sequence. Null strings are accepted and later omitted.
        /// </summary>
        public TopOfGalleryRequestBody(string search, int maxResults, string size, int flags)
        {
            this.search = search;
            this.maxResults = maxResults;
            this.size = size;
            this.flags = flags;
        }
    }

    /// <summary>
    /// Body of the GetVideo request, with a single id member.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class GetVideoRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int id;

        public GetVideoRequestBody()
        {
        }

        public GetVideoRequestBody(int id)
        {
            this.id = id;
        }
    }

    /// <summary>
    /// Body of the GetVideoStreams request, also holding a single id.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class GetVideoStreamsRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int id;

        public GetVideoStreamsRequestBody()
        {
        }

        public GetVideoStreamsRequestBody(int id)
        {
            this.id = id;
        }
    }

    /// <summary>
    /// Body of the GetMobilePhotos request. All members are value types, so every one of the six is
    /// always written.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class GetMobilePhotosRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int id;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public int tabId;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public int albumId;

        /// <summary>
        /// from is only a contextual keyword in C#, so it is a legal field name here. It sits at
        /// Order 3, between albumId and count.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public int from;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public int count;

        /// <summary>
        /// desc is a bool with no EmitDefaultValue setting, so false is still written.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public bool desc;

        public GetMobilePhotosRequestBody()
        {
        }

        /// <summary>
        /// Stores the six values in Order sequence. Service1 reads them back in the same order.
        /// </summary>
        public GetMobilePhotosRequestBody(int id, int tabId, int albumId, int from, int count, bool desc)
        {
            this.id = id;
            this.tabId = tabId;
            this.albumId = albumId;
            this.from = from;
            this.count = count;
            this.desc = desc;
        }
    }
    #endregion

    #region Response bodies
    /// <summary>
    /// Body of the GetTab response. It carries a single SimpleResultOfTab.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class GetTabResponseBody
    {

        /// <summary>
        /// EmitDefaultValue false means a null result from ZoneramaService produces a reply with no
        /// GetTabResult element at all.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public WcfServiceLibrary.Zonerama.SimpleResultOfTab GetTabResult;

        public GetTabResponseBody()
        {
        }

        /// <summary>
        /// Service1 passes whatever ZoneramaService returned, including null.
        /// </summary>
        public GetTabResponseBody(WcfServiceLibrary.Zonerama.SimpleResultOfTab GetTabResult)
        {
            this.GetTabResult = GetTabResult;
        }
    }

    /// <summary>
    /// Body of the GetTabs response. It carries a SimpleResultOfArrayOfTab.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class GetTabsResponseBody
    {

        /// <summary>
        /// Omitted from the reply when null, under the same rule as the other result fields.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public WcfServiceLibrary.Zonerama.SimpleResultOfArrayOfTab GetTabsResult;

        public GetTabsResponseBody()
        {
        }

        public GetTabsResponseBody(WcfServiceLibrary.Zonerama.SimpleResultOfArrayOfTab GetTabsResult)
        {
            this.GetTabsResult = GetTabsResult;
        }
    }

    /// <summary>
    /// Body of the GetAlbumsInTab response.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class GetAlbumsInTabResponseBody
    {

        /// <summary>
        /// Typed as an array-of-album result; the element name GetAlbumsInTabResult must match the
        /// remote schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public WcfServiceLibrary.Zonerama.SimpleResultOfArrayOfAlbum GetAlbumsInTabResult;

        public GetAlbumsInTabResponseBody()
        {
        }

        /// <summary>
        /// Receives the album result from Service1.GetAlbumsInTab(GetAlbumsInTabRequest).
        /// </summary>
        public GetAlbumsInTabResponseBody(WcfServiceLibrary.Zonerama.SimpleResultOfArrayOfAlbum GetAlbumsInTabResult)
        {
            this.GetAlbumsInTabResult = GetAlbumsInTabResult;
        }
    }

    /// <summary>
    /// Body of the GetPhoto response. It carries a SimpleResultOfPhoto.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class GetPhotoResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public WcfServiceLibrary.Zonerama.SimpleResultOfPhoto GetPhotoResult;

        public GetPhotoResponseBody()
        {
        }

        public GetPhotoResponseBody(WcfServiceLibrary.Zonerama.SimpleResultOfPhoto GetPhotoResult)
        {
            this.GetPhotoResult = GetPhotoResult;
        }
    }

    /// <summary>
    /// Body of the GetPhotos response. It carries a SimpleResultOfArrayOfPhoto.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class GetPhotosResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public WcfServiceLibrary.Zonerama.SimpleResultOfArrayOfPhoto GetPhotosResult;

        public GetPhotosResponseBody()
        {
        }

        /// <summary>
        /// Service1 stores the GetPhotos result here unchanged.
        /// </summary>
        public GetPhotosResponseBody(WcfServiceLibrary.Zonerama.SimpleResultOfArrayOfPhoto GetPhotosResult)
        {
            this.GetPhotosResult = GetPhotosResult;
        }
    }

    /// <summary>
    /// Body of the TopOfGallery response. It carries a SimpleResultOfArrayOfPhotoOfGallery.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class TopOfGalleryResponseBody
    {

        /// <summary>
        /// Left out of the reply when the result is null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public WcfServiceLibrary.Zonerama.SimpleResultOfArrayOfPhotoOfGallery TopOfGalleryResult;

        public TopOfGalleryResponseBody()
        {
        }

        public TopOfGalleryResponseBody(WcfServiceLibrary.Zonerama.SimpleResultOfArrayOfPhotoOfGallery TopOfGalleryResult)
        {
            this.TopOfGalleryResult = TopOfGalleryResult;
        }
    }

    /// <summary>
    /// Body of the GetVideo response. It carries a SimpleResultOfVideo.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class GetVideoResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public WcfServiceLibrary.Zonerama.SimpleResultOfVideo GetVideoResult;

        public GetVideoResponseBody()
        {
        }

        public GetVideoResponseBody(WcfServiceLibrary.Zonerama.SimpleResultOfVideo GetVideoResult)
        {
            this.GetVideoResult = GetVideoResult;
        }
    }

    /// <summary>
    /// Body of the GetVideoStreams response. It carries a SimpleResultOfArrayOfVideoStream.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class GetVideoStreamsResponseBody
    {

        /// <summary>
        /// Omitted when null, like every other response result field.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public WcfServiceLibrary.Zonerama.SimpleResultOfArrayOfVideoStream GetVideoStreamsResult;

        public GetVideoStreamsResponseBody()
        {
        }

        public GetVideoStreamsResponseBody(WcfServiceLibrary.Zonerama.SimpleResultOfArrayOfVideoStream GetVideoStreamsResult)
        {
            this.GetVideoStreamsResult = GetVideoStreamsResult;
        }
    }

    /// <summary>
    /// Body of the GetMobilePhotos response. It shares its result type with GetPhotosResponseBody.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class GetMobilePhotosResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public WcfServiceLibrary.Zonerama.SimpleResultOfArrayOfPhoto GetMobilePhotosResult;

        public GetMobilePhotosResponseBody()
        {
        }

        /// <summary>
        /// Stores the result reference passed by Service1.GetMobilePhotos(GetMobilePhotosRequest).
        /// </summary>
        public GetMobilePhotosResponseBody(WcfServiceLibrary.Zonerama.SimpleResultOfArrayOfPhoto GetMobilePhotosResult)
        {
            this.GetMobilePhotosResult = GetMobilePhotosResult;
        }
    }
    #endregion

    #region Results and data contracts
    /// <summary>
    /// Result holder for a single Tab.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class SimpleResultOfTab
    {

        /// <summary>
        /// When Result is null, the SimpleResultOfTab element is still written but has no Result
        /// child.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public WcfServiceLibrary.Zonerama.Tab Result;
    }

    /// <summary>
    /// Result holder for an array of Tab.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class SimpleResultOfArrayOfTab
    {

        /// <summary>
        /// A null array is omitted. An empty array is not the default value, so it is written as an
        /// empty Result element, which lets a reader tell the two cases apart.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public WcfServiceLibrary.Zonerama.Tab[] Result;
    }

    /// <summary>
    /// Result holder for an array of Album, following the same null-versus-empty rule as the Tab
    /// array.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class SimpleResultOfArrayOfAlbum
    {

        /// <summary>
        /// Each Album in the array is written with its Id, TabId and Name members in that order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public WcfServiceLibrary.Zonerama.Album[] Result;
    }

    /// <summary>
    /// Result holder for a single Photo. Its Result child is omitted when null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class SimpleResultOfPhoto
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public WcfServiceLibrary.Zonerama.Photo Result;
    }

    /// <summary>
    /// Result holder for an array of Photo, used by both GetPhotos and GetMobilePhotos.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class SimpleResultOfArrayOfPhoto
    {

        /// <summary>
        /// Null arrays are dropped from the XML, while empty ones are written as an empty element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public WcfServiceLibrary.Zonerama.Photo[] Result;
    }

    /// <summary>
    /// Result holder for an array of PhotoOfGallery, returned by TopOfGallery.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class SimpleResultOfArrayOfPhotoOfGallery
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public WcfServiceLibrary.Zonerama.PhotoOfGallery[] Result;
    }

    /// <summary>
    /// Result holder for a single Video.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class SimpleResultOfVideo
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public WcfServiceLibrary.Zonerama.Video Result;
    }

    /// <summary>
    /// Result holder for an array of VideoStream.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class SimpleResultOfArrayOfVideoStream
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public WcfServiceLibrary.Zonerama.VideoStream[] Result;
    }

    /// <summary>
    /// Tab data contract. Elements are written in the order Id, AccountId, Name.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class Tab
    {

        /// <summary>
        /// Id and AccountId are ints and are always written, 0 included.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int Id;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public int AccountId;

        /// <summary>
        /// Name is dropped when null. For example, a Tab with Id 4, AccountId 2 and a null Name
        /// writes only the Id and AccountId elements.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string Name;
    }

    /// <summary>
    /// Album data contract, written as Id, TabId, Name.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class Album
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int Id;

        /// <summary>
        /// TabId ties the album to a tab and, being an int, is always emitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public int TabId;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string Name;
    }

    /// <summary>
    /// Photo data contract, written as Id, AccountId, TabId, AlbumId, Name.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class Photo
    {

        /// <summary>
        /// The four int members are always written. For example, Id 7, AccountId 3, TabId 0,
        /// AlbumId 0 and a null Name writes four elements, including both zeros, and no Name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int Id;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public int AccountId;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public int TabId;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public int AlbumId;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string Name;
    }

    /// <summary>
    /// PhotoOfGallery data contract, with only Id and a Name that may be omitted.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class PhotoOfGallery
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int Id;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Name;
    }

    /// <summary>
    /// Video data contract. Id is always written, and Name is left out when null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class Video
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int Id;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Name;
    }

    /// <summary>
    /// VideoStream data contract. It holds the owning VideoId and a Url.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://zonerama.com/services/zpsx")]
    public class VideoStream
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int VideoId;

        /// <summary>
        /// Url is a string with EmitDefaultValue false, so a stream with a null Url is sent with
        /// only its VideoId element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Url;
    }
    #endregion
}
