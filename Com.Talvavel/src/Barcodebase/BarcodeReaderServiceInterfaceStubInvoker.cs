/*
 * Wraps an existing Java object of the registered Stub class so that each abstract member of the
 * managed base can be called on that object through JNI. Each override gets its Java method ID
 * from Id, which fills a static per-method field on first use. It then calls the Java method on
 * Handle, passing its arguments as JValue values in descriptor order, and either returns the
 * primitive result or converts the returned reference. The static id_ fields are the only shared
 * state: they hold method IDs that are valid for every instance of the class. Managed strings sent
 * to Java become local references, which are freed in finally blocks, and object results are taken
 * over with TransferLocalRef. The RegisterAttribute with DoNotGenerateAcw=true ties this type to
 * the named Java class without producing a Java-side wrapper class for it.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
    [global::Android.Runtime.RegisterAttribute ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw=true)]
    internal partial class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {
        /// <summary>
        /// Method-ID caches, one for each Java method this wrapper calls. Each starts as
        /// IntPtr.Zero and is filled by Id on first use. They are static because a JNI method ID
        /// belongs to the class, not to an instance, so one lookup serves every wrapper object. The
        /// suffix after the method name mirrors the parameter descriptor, so overloads of one Java
        /// name get separate slots.
        /// </summary>
        private static IntPtr id_GetLastError;
        private static IntPtr id_GetProfileList;
        private static IntPtr id_GetReaderActive;
        /// <summary>
        /// The trailing _Z stands for the single boolean parameter of "(Z)V". The getter of
        /// ReaderActive uses id_GetReaderActive instead, so the property's two accessors fill two
        /// separate caches.
        /// </summary>
        private static IntPtr id_SetReaderActive_Z;
        private static IntPtr id_GetReaderCallbackState;
        private static IntPtr id_GetScannerType;
        private static IntPtr id_GetScannerVersion;
        private static IntPtr id_GetServiceVersion;
        /// <summary>
        /// The name spells out the parameter descriptor, with slashes and semicolons turned into
        /// underscores and the return type dropped. This one matches
        /// "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)I".
        /// Keeping that mapping lets a reader find the cache that belongs to a signature.
        /// </summary>
        private static IntPtr id_AddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_;
        private static IntPtr id_ApplyProfile;
        /// <summary>
        /// Both parameters of CopyProfile have the same class, so the ReaderProfile descriptor
        /// appears twice in the name. Only the argument order tells the two apart on the Java side.
        /// </summary>
        private static IntPtr id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// Worked example of the naming rule: String, String, boolean gives Ljava_lang_String_
        /// twice followed by Z, which matches the descriptor
        /// "(Ljava/lang/String;Ljava/lang/String;Z)Z" passed to Id.
        /// </summary>
        private static IntPtr id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z;
        private static IntPtr id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_DetectReaderReady;
        private static IntPtr id_GetDataFormattingRuleList_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// Each settings type gets up to three caches: plain (settings only), _Profile (settings,
        /// then ReaderProfile) and _Profile_V2 (ReaderProfile, then settings). Only the descriptor
        /// order spelled in the name separates _Profile from _Profile_V2.
        /// </summary>
        private static IntPtr id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        private static IntPtr id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        private static IntPtr id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
        private static IntPtr id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_;
        private static IntPtr id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
        private static IntPtr id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
        private static IntPtr id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
        private static IntPtr id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_;
        private static IntPtr id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
        private static IntPtr id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_;
        private static IntPtr id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
        private static IntPtr id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_;
        private static IntPtr id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
        private static IntPtr id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
        private static IntPtr id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
        private static IntPtr id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
        private static IntPtr id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
        private static IntPtr id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
        private static IntPtr id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
        private static IntPtr id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
        private static IntPtr id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        private static IntPtr id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        /// <summary>
        /// The Decoders type lives in the com/talvavel/barcode/decoder package, not in
        /// decoderparams like most other settings types. Its descriptor strings and cache names
        /// reflect that package.
        /// </summary>
        private static IntPtr id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
        private static IntPtr id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
        /// <summary>
        /// DotCode has only the plain and _Profile_V2 forms. There is no id_ReadDotCode_Profile
        /// cache and no matching override in this wrapper.
        /// </summary>
        private static IntPtr id_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
        private static IntPtr id_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
        private static IntPtr id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        private static IntPtr id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        private static IntPtr id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
        private static IntPtr id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;
        private static IntPtr id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
        private static IntPtr id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_;
        private static IntPtr id_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
        private static IntPtr id_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
        private static IntPtr id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
        private static IntPtr id_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_;
        private static IntPtr id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
        private static IntPtr id_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
        private static IntPtr id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        private static IntPtr id_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        private static IntPtr id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        private static IntPtr id_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        private static IntPtr id_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        private static IntPtr id_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        private static IntPtr id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        private static IntPtr id_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        private static IntPtr id_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
        private static IntPtr id_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
        private static IntPtr id_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        private static IntPtr id_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        private static IntPtr id_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        private static IntPtr id_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        private static IntPtr id_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        private static IntPtr id_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        private static IntPtr id_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
        private static IntPtr id_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_;
        private static IntPtr id_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
        private static IntPtr id_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_;
        private static IntPtr id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        private static IntPtr id_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        private static IntPtr id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        private static IntPtr id_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        private static IntPtr id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
        private static IntPtr id_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
        private static IntPtr id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
        private static IntPtr id_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
        private static IntPtr id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
        private static IntPtr id_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
        private static IntPtr id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        private static IntPtr id_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        private static IntPtr id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        private static IntPtr id_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        private static IntPtr id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
        private static IntPtr id_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
        private static IntPtr id_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
        private static IntPtr id_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
        private static IntPtr id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
        private static IntPtr id_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
        private static IntPtr id_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
        private static IntPtr id_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
        private static IntPtr id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        private static IntPtr id_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        private static IntPtr id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        private static IntPtr id_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        private static IntPtr id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        private static IntPtr id_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        private static IntPtr id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        private static IntPtr id_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        private static IntPtr id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
        private static IntPtr id_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_;
        private static IntPtr id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        private static IntPtr id_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        private static IntPtr id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
        private static IntPtr id_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_;
        /// <summary>
        /// Sorting places the UpcE1 trio between UpcE and UpcE_Profile, so the UpcE caches are
        /// split around it. Fields are matched to overrides by name, never by position.
        /// </summary>
        private static IntPtr id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
        private static IntPtr id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        private static IntPtr id_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        private static IntPtr id_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_;
        private static IntPtr id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        private static IntPtr id_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        /// <summary>
        /// Here the ReaderProfile comes first and the String second, so the name ends in
        /// Ljava_lang_String_.
        /// </summary>
        private static IntPtr id_RemoveDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_;
        private static IntPtr id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// ResetToDefault has a no-argument form and a ReaderProfile form. The no-argument cache
        /// carries no descriptor suffix, like id_ApplyProfile and id_DetectReaderReady.
        /// </summary>
        private static IntPtr id_ResetToDefault;
        private static IntPtr id_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The cache name keeps the exact spelling of the Java method it serves, because the
        /// override passes this field by ref together with that same name string.
        /// </summary>
        private static IntPtr id_ResetToPorfileDefault;
        /// <summary>
        /// Worked example of a primitive next to a class: Z has no terminator, so boolean then
        /// ReaderProfile gives ZLcom_..., which matches
        /// "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)V".
        /// </summary>
        private static IntPtr id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// SetReaderCallback and SetSoftwareTriggerBool each take one boolean, which gives each
        /// cache the _Z suffix.
        /// </summary>
        private static IntPtr id_SetReaderCallback_Z;
        private static IntPtr id_SetSoftwareTriggerBool_Z;
        private static IntPtr id_UpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_;
        private static IntPtr id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The Write caches mirror the Read caches by settings type and variant. A Read method and
        /// a Write method are still different Java methods with different IDs, so no cache is
        /// shared between them.
        /// </summary>
        private static IntPtr id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        private static IntPtr id_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        private static IntPtr id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
        private static IntPtr id_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_;
        private static IntPtr id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
        private static IntPtr id_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
        private static IntPtr id_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
        private static IntPtr id_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_;
        private static IntPtr id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
        private static IntPtr id_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_;
        private static IntPtr id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
        private static IntPtr id_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_;
        private static IntPtr id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
        private static IntPtr id_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
        private static IntPtr id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
        private static IntPtr id_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
        private static IntPtr id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
        private static IntPtr id_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
        private static IntPtr id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
        private static IntPtr id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
        private static IntPtr id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        private static IntPtr id_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        /// <summary>
        /// Like their Read counterparts, the Decoders write signatures use the decoder package
        /// rather than decoderparams.
        /// </summary>
        private static IntPtr id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
        private static IntPtr id_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
        /// <summary>
        /// As on the Read side, writing DotCode has no _Profile cache between the plain and
        /// _Profile_V2 forms.
        /// </summary>
        private static IntPtr id_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
        private static IntPtr id_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
        private static IntPtr id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        private static IntPtr id_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        private static IntPtr id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
        private static IntPtr id_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;
        private static IntPtr id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
        private static IntPtr id_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_;
        private static IntPtr id_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
        private static IntPtr id_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
        private static IntPtr id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
        private static IntPtr id_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_;
        private static IntPtr id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
        private static IntPtr id_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
        private static IntPtr id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        private static IntPtr id_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        private static IntPtr id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        private static IntPtr id_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        private static IntPtr id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        private static IntPtr id_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        private static IntPtr id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        private static IntPtr id_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        private static IntPtr id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
        private static IntPtr id_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
        private static IntPtr id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        private static IntPtr id_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        private static IntPtr id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        private static IntPtr id_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        private static IntPtr id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        private static IntPtr id_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        private static IntPtr id_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
        private static IntPtr id_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_;
        private static IntPtr id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
        private static IntPtr id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_;
        private static IntPtr id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        private static IntPtr id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        private static IntPtr id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        private static IntPtr id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        private static IntPtr id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
        private static IntPtr id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
        private static IntPtr id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
        private static IntPtr id_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
        private static IntPtr id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
        private static IntPtr id_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
        private static IntPtr id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        private static IntPtr id_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        private static IntPtr id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        private static IntPtr id_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        private static IntPtr id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
        private static IntPtr id_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
        private static IntPtr id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
        private static IntPtr id_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
        private static IntPtr id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
        private static IntPtr id_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
        private static IntPtr id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
        private static IntPtr id_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
        private static IntPtr id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        private static IntPtr id_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        private static IntPtr id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        private static IntPtr id_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        private static IntPtr id_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        private static IntPtr id_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        private static IntPtr id_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        private static IntPtr id_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        private static IntPtr id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
        private static IntPtr id_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_;
        private static IntPtr id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        private static IntPtr id_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        private static IntPtr id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
        private static IntPtr id_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_;
        /// <summary>
        /// The same UpcE/UpcE1 interleaving as among the Read caches.
        /// </summary>
        private static IntPtr id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
        private static IntPtr id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        private static IntPtr id_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        private static IntPtr id_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_;
        private static IntPtr id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        private static IntPtr id_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static IntPtr id_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_;

        /// <summary>
        /// The binding runtime uses this (IntPtr, JniHandleOwnership) constructor to wrap a Java
        /// object that already exists. transfer tells the base how to treat the incoming reference,
        /// for example taking over and later freeing a local reference. No state of its own is set
        /// here: every member works only through Handle and the static caches.
        /// </summary>
        public BarcodeReaderServiceInterfaceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// The one helper behind every override below: the method ID is looked up once into the
        /// member's static id_ field, on the Stub's Java class.
        /// </summary>
        static IntPtr Id (ref IntPtr id, string name, string signature)
        {
            // Zero means this member has not looked up its method yet. If GetMethodID throws, for
            // example because the name or signature does not match the Java class, the assignment
            // never runs. The field then stays zero and the next call tries the lookup again.
            if (id == IntPtr.Zero)
                id = JNIEnv.GetMethodID (class_ref, name, signature);
            // After the first success the cached ID is returned with no JNI work, so only the
            // first call of each member pays for the lookup by name and signature.
            return id;
        }

        /// <summary>
        /// The Java method returns a String local reference. GetString converts it to a managed
        /// string and, because of TransferLocalRef, frees that reference, so repeated reads do not
        /// pile up entries in the local reference table.
        /// </summary>
        public override string LastError => JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, Id (ref id_GetLastError, "GetLastError", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The descriptor returns the raw java.util.List because JNI signatures carry no generic
        /// types. The ReaderProfile element type is asserted only by JavaList&lt;ReaderProfile&gt;
        /// on the managed side. TransferLocalRef hands the returned local reference over to that
        /// list wrapper.
        /// </summary>
        public override global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> ProfileList => global::Android.Runtime.JavaList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, Id (ref id_GetProfileList, "GetProfileList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// One managed property backed by two Java methods, a getter and a setter, each with its
        /// own cached ID. Nothing is stored on the managed side.
        /// </summary>
        public override bool ReaderActive {
            // Each read goes to Java and nothing is kept here, so a value set through the setter
            // is seen only as far as the Java side keeps it.
            get => JNIEnv.CallBooleanMethod (Handle, Id (ref id_GetReaderActive, "GetReaderActive", "()Z"));
            // value travels as the single Z argument of "(Z)V". The void result means the setter
            // reports nothing back to the caller.
            set => JNIEnv.CallVoidMethod (Handle, Id (ref id_SetReaderActive_Z, "SetReaderActive", "(Z)V"), new JValue (value));
        }

        /// <summary>
        /// Declared read-only here. Each access calls GetReaderCallbackState again and returns the
        /// boolean as Java gives it.
        /// </summary>
        public override bool ReaderCallbackState => JNIEnv.CallBooleanMethod (Handle, Id (ref id_GetReaderCallbackState, "GetReaderCallbackState", "()Z"));

        /// <summary>
        /// The int comes back as-is; this wrapper gives it no meaning and no range check.
        /// </summary>
        public override int ScannerType => JNIEnv.CallIntMethod (Handle, Id (ref id_GetScannerType, "GetScannerType", "()I"));

        /// <summary>
        /// Same conversion as LastError: the String result is taken over with TransferLocalRef and
        /// freed once it has been turned into a managed string.
        /// </summary>
        public override string ScannerVersion => JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, Id (ref id_GetScannerVersion, "GetScannerVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Same shape as ScannerVersion but a different Java method and a different cache,
        /// id_GetServiceVersion.
        /// </summary>
        public override string ServiceVersion => JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, Id (ref id_GetServiceVersion, "GetServiceVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Arguments go in descriptor order, ReaderProfile first and then DataFormattingRule. JNI
        /// does not check arguments against the descriptor, so swapping the two JValues without
        /// changing the signature would hand Java objects of the wrong class. The int result is
        /// returned without interpretation.
        /// </summary>
        public override int AddDataFormattingRule_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.DataFormattingRule p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_AddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_, "AddDataFormattingRule_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// No arguments and no result, so CallVoidMethod is used. A Java exception thrown during
        /// the call comes back as a managed exception from the JNIEnv call.
        /// </summary>
        public override void ApplyProfile () => JNIEnv.CallVoidMethod (Handle, Id (ref id_ApplyProfile, "ApplyProfile", "()V"));

        /// <summary>
        /// Both parameters are ReaderProfile, so only their position separates them: p0 becomes the
        /// first Java argument and p1 the second. Reordering them changes which object the Java
        /// method sees in each position.
        /// </summary>
        public override int CopyProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// Managed strings cannot be handed to Java as they are, so both are first turned into Java
        /// String objects. The boolean goes in a plain JValue with no conversion.
        /// </summary>
        public override bool CreateProfile (string p0, string p1, bool p2)
        {
            // NewString creates a local reference that this method owns and must delete itself.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The second Java string, matched to the second Ljava/lang/String; in the descriptor.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // The try makes the deletes in finally run whether the Java call returns or throws.
            try {
                // The argument order String, String, boolean must match
                // "(Ljava/lang/String;Ljava/lang/String;Z)Z". The boolean result is returned
                // directly.
                return JNIEnv.CallBooleanMethod (Handle, Id (ref id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z, "CreateProfile", "(Ljava/lang/String;Ljava/lang/String;Z)Z"), new JValue (native_p0), new JValue (native_p1), new JValue (p2));
            } finally {
                // Local references stay in a limited per-thread table until the native frame ends.
                // Deleting them here keeps repeated calls from filling that table.
                JNIEnv.DeleteLocalRef (native_p0);
                // Deleted only after the call has returned, when Java has finished with the
                // argument.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Unlike CreateProfile, which takes two strings and a flag and returns a boolean, this
        /// form takes a ReaderProfile object and returns an int.
        /// </summary>
        public override int CreateProfileEx (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "CreateProfileEx", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0));

        /// <summary>
        /// The boolean is read from Java on each call; nothing here waits, polls or retries.
        /// </summary>
        public override bool DetectReaderReady () => JNIEnv.CallBooleanMethod (Handle, Id (ref id_DetectReaderReady, "DetectReaderReady", "()Z"));

        /// <summary>
        /// Same erasure point as ProfileList: the Java method returns java.util.List, and the
        /// DataFormattingRule element type is asserted only by JavaList&lt;DataFormattingRule&gt;.
        /// TransferLocalRef gives the result reference to that wrapper.
        /// </summary>
        public override global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.DataFormattingRule> GetDataFormattingRuleList_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0) => global::Android.Runtime.JavaList<global::Com.Talvavel.Barcode.DataFormattingRule>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, Id (ref id_GetDataFormattingRuleList_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "GetDataFormattingRuleList_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// A method rather than a property like ReaderActive because it needs a ReaderProfile
        /// argument. It calls GetReaderActive_Profile through its own signature and cache.
        /// </summary>
        public override bool GetReaderActive_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0) => JNIEnv.CallBooleanMethod (Handle, Id (ref id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "GetReaderActive_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z"), new JValue (p0));

        /// <summary>
        /// Passes the AustralianPostal argument as a Java object reference, so the Java method gets
        /// the object the managed wrapper stands for, not a field-by-field copy. The int it returns
        /// is passed back unchanged.
        /// </summary>
        public override int ReadAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, "ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I"), new JValue (p0));

        /// <summary>
        /// The _Profile form puts the settings object first and the ReaderProfile second, matching
        /// the descriptor. The JValue order follows that descriptor exactly.
        /// </summary>
        public override int ReadAustralianPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The _Profile_V2 form takes the same two types in reverse order, ReaderProfile first. It
        /// is a separate Java method with its own descriptor and cache, not an alias of
        /// ReadAustralianPostal_Profile.
        /// </summary>
        public override int ReadAustralianPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, "ReadAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// On the first call Id looks up "ReadAztec" with the one-argument Aztec signature and
        /// stores the result in id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_. Later
        /// calls go straight to CallIntMethod.
        /// </summary>
        public override int ReadAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, "ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I"), new JValue (p0));

        /// <summary>
        /// Two JValues, Aztec then ReaderProfile. CallIntMethod passes them by position, so their
        /// order here is the only thing that lines them up with the descriptor.
        /// </summary>
        public override int ReadAztec_Profile (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The order is reversed compared with ReadAztec_Profile. Deriving one line from the other
        /// requires swapping both the JValues and the signature together, or Java receives an Aztec
        /// where it expects a ReaderProfile.
        /// </summary>
        public override int ReadAztec_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Aztec p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_, "ReadAztec_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The call is made on Handle, the Java object this wrapper was built around. JNI
        /// dispatches it virtually, so an override of ReadChinese2Of5 in a Java subclass of the
        /// Stub is the code that runs.
        /// </summary>
        public override int ReadChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, "ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I"), new JValue (p0));

        /// <summary>
        /// Settings object first, profile second, as in every _Profile form. The int result is not
        /// checked here; callers decide what it means.
        /// </summary>
        public override int ReadChinese2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile first, Chinese2Of5 second. The Java name ends in _V2, and that name string
        /// must match the Java method exactly, because GetMethodID matches names case-sensitively.
        /// </summary>
        public override int ReadChinese2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, "ReadChinese2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The descriptor names the class by its full path
        /// com/talvavel/barcode/decoderparams/Cip39. If that class were moved to another package,
        /// the lookup would fail even though the managed type name stayed the same.
        /// </summary>
        public override int ReadCip39 (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_, "ReadCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I"), new JValue (p0));

        /// <summary>
        /// Cip39 and then ReaderProfile, each wrapped as an object reference. Each argument reaches
        /// Java as the reference held by its managed wrapper.
        /// </summary>
        public override int ReadCip39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// Reverse order of ReadCip39_Profile, with a separate cached ID, so the two overloads
        /// never share a lookup result.
        /// </summary>
        public override int ReadCip39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Cip39 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_, "ReadCip39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// If the Java method throws, the exception surfaces from CallIntMethod as a managed
        /// exception and no int is returned to the caller.
        /// </summary>
        public override int ReadCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_, "ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I"), new JValue (p0));

        /// <summary>
        /// The profile-taking form of ReadCodabar. Its descriptor has two class types and an int
        /// return, so CallIntMethod is the matching call.
        /// </summary>
        public override int ReadCodabar_Profile (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile leads here. The field name spells the same order, which keeps signature,
        /// cache and JValue order in agreement.
        /// </summary>
        public override int ReadCodabar_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Codabar p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_, "ReadCodabar_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// A one-argument read for Code11. Method ID, argument and result are handled exactly as in
        /// the other plain Read forms, with its own cache.
        /// </summary>
        public override int ReadCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_, "ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I"), new JValue (p0));

        /// <summary>
        /// Code11 first, ReaderProfile second. Nothing is converted on the managed side: both
        /// arguments go across as the references their wrappers hold.
        /// </summary>
        public override int ReadCode11_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile first, Code11 second. Because this Java name ends in _V2, it cannot
        /// collide with ReadCode11_Profile even where both signatures would take the same pair of
        /// types.
        /// </summary>
        public override int ReadCode11_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code11 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_, "ReadCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The first call of ReadCode128 in the process fills its static cache. Any later instance
        /// of this wrapper reuses that ID, because method IDs are per class.
        /// </summary>
        public override int ReadCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_, "ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I"), new JValue (p0));

        public override int ReadCode128_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// Profile-first counterpart of ReadCode128_Profile, with its own Java method and its own
        /// cached ID.
        /// </summary>
        public override int ReadCode128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code128 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_, "ReadCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// Passes a Code39 reference. The descriptor class path must match the Java class exactly,
        /// since GetMethodID resolves overloads by full signature.
        /// </summary>
        public override int ReadCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_, "ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I"), new JValue (p0));

        /// <summary>
        /// Settings then profile. The JValue order matches the order of the L...; entries in the
        /// signature string.
        /// </summary>
        public override int ReadCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// Profile then settings. This is the _Profile_V2 pattern used throughout, and keeping it
        /// consistent lets a new overload be checked against its neighbours.
        /// </summary>
        public override int ReadCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code39 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_, "ReadCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// A plain read for Code93 with the single-argument descriptor. The int result goes back
        /// with no mapping.
        /// </summary>
        public override int ReadCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_, "ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I"), new JValue (p0));

        /// <summary>
        /// Code93 with a ReaderProfile, settings first. The Java method receives the same objects
        /// the managed wrappers refer to.
        /// </summary>
        public override int ReadCode93_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// Reverse-ordered form. The descriptor and the JValue list have to change together
        /// whenever either is edited.
        /// </summary>
        public override int ReadCode93_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code93 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_, "ReadCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// Reads into or with a Composite reference. The Java method, not this wrapper, decides
        /// what is done with the object.
        /// </summary>
        public override int ReadComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_, "ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I"), new JValue (p0));

        /// <summary>
        /// Composite first, ReaderProfile second, as in the signature string passed to Id.
        /// </summary>
        public override int ReadComposite_Profile (global::Com.Talvavel.Barcode.Decoderparams.Composite p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// Profile-first form of the Composite read, with a separate method ID cached in its own
        /// field.
        /// </summary>
        public override int ReadComposite_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Composite p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_, "ReadComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The DataMatrix argument goes to Java as an object reference. The returned int is what
        /// the Java method produced.
        /// </summary>
        public override int ReadDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, "ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I"), new JValue (p0));

        /// <summary>
        /// Settings then profile, two JValues in descriptor order.
        /// </summary>
        public override int ReadDataMatrix_Profile (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then DataMatrix. Keeping this order differs from ReadDataMatrix_Profile is
        /// what lets Java tell the two methods apart.
        /// </summary>
        public override int ReadDataMatrix_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_, "ReadDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// Uses the Decoders type from the decoder package, so its descriptor reads
        /// com/talvavel/barcode/decoder/Decoders rather than a decoderparams path. A wrong package
        /// in the string would make the first call fail.
        /// </summary>
        public override int ReadDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_, "ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I"), new JValue (p0));

        /// <summary>
        /// Decoders then ReaderProfile. The two types come from different packages, and each path
        /// in the descriptor must match its own class.
        /// </summary>
        public override int ReadDecodersSettings_Profile (global::Com.Talvavel.Barcode.Decoder.Decoders p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile first, then Decoders, each with its own package path in the descriptor.
        /// </summary>
        public override int ReadDecodersSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoder.Decoders p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_, "ReadDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The plain DotCode read. This type has no _Profile overload in this wrapper, only the _V2
        /// form that follows.
        /// </summary>
        public override int ReadDotCode (global::Com.Talvavel.Barcode.Decoderparams.DotCode p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_, "ReadDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I"), new JValue (p0));

        /// <summary>
        /// The only profile-taking DotCode read here, with ReaderProfile first. Callers that pass a
        /// profile use this form.
        /// </summary>
        public override int ReadDotCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DotCode p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_, "ReadDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// A single DutchPostal reference goes in and an int comes out. The first call caches the
        /// ID for all later calls.
        /// </summary>
        public override int ReadDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, "ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I"), new JValue (p0));

        /// <summary>
        /// DutchPostal then ReaderProfile, wrapped as JValues in that order.
        /// </summary>
        public override int ReadDutchPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then DutchPostal, a separate Java method from ReadDutchPostal_Profile.
        /// </summary>
        public override int ReadDutchPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_, "ReadDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The Ean13 argument is passed without conversion. The int result is returned as received.
        /// </summary>
        public override int ReadEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, "ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I"), new JValue (p0));

        /// <summary>
        /// Ean13 and a ReaderProfile, settings first. JNI trusts that order, so it must match the
        /// descriptor.
        /// </summary>
        public override int ReadEan13_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// Profile-first form for Ean13, cached separately from the settings-first form.
        /// </summary>
        public override int ReadEan13_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean13 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_, "ReadEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// A plain read for Ean8. Like each member here, it does its work inside the Java method.
        /// </summary>
        public override int ReadEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, "ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I"), new JValue (p0));

        /// <summary>
        /// Ean8 then ReaderProfile. The signature and the field name both spell this order.
        /// </summary>
        public override int ReadEan8_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then Ean8, the _V2 ordering.
        /// </summary>
        public override int ReadEan8_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean8 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_, "ReadEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// Passes FrenchPharmacode as an object reference. A Java exception from the call comes
        /// back as a managed exception.
        /// </summary>
        public override int ReadFrenchPharmacode (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, "ReadFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I"), new JValue (p0));

        /// <summary>
        /// FrenchPharmacode first, ReaderProfile second.
        /// </summary>
        public override int ReadFrenchPharmacode_Profile (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// Profile-first variant, with its own cache field and descriptor.
        /// </summary>
        public override int ReadFrenchPharmacode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, "ReadFrenchPharmacode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The GS1128 settings type gets the one-argument read. The name string "ReadGS1128" has to
        /// match the Java method exactly.
        /// </summary>
        public override int ReadGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, "ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I"), new JValue (p0));

        /// <summary>
        /// GS1128 then ReaderProfile, two references passed in descriptor order.
        /// </summary>
        public override int ReadGS1128_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// Reversed order, ReaderProfile first, for the _V2 method.
        /// </summary>
        public override int ReadGS1128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1128 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_, "ReadGS1128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The GS1DataBar14 read. Its cache is separate from those of the other GS1 DataBar types,
        /// since each is a distinct overload.
        /// </summary>
        public override int ReadGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, "ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I"), new JValue (p0));

        /// <summary>
        /// GS1DataBar14 then ReaderProfile; the JValue order follows the signature.
        /// </summary>
        public override int ReadGS1DataBar14_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then GS1DataBar14.
        /// </summary>
        public override int ReadGS1DataBar14_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, "ReadGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The GS1DataBarExpanded read with one argument. The ID is looked up on first use only.
        /// </summary>
        public override int ReadGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, "ReadGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I"), new JValue (p0));

        /// <summary>
        /// Settings first, profile second, matching its descriptor.
        /// </summary>
        public override int ReadGS1DataBarExpanded_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// Profile first, settings second; a distinct Java method from the _Profile form.
        /// </summary>
        public override int ReadGS1DataBarExpanded_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, "ReadGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The GS1DataBarLimited read. The int return is passed straight through.
        /// </summary>
        public override int ReadGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, "ReadGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I"), new JValue (p0));

        /// <summary>
        /// GS1DataBarLimited then ReaderProfile.
        /// </summary>
        public override int ReadGS1DataBarLimited_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then GS1DataBarLimited, in _V2 order.
        /// </summary>
        public override int ReadGS1DataBarLimited_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, "ReadGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// A Hanxin reference is the only argument. Java receives the object the managed wrapper
        /// refers to.
        /// </summary>
        public override int ReadHanxin (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_, "ReadHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I"), new JValue (p0));

        /// <summary>
        /// Hanxin then ReaderProfile, in descriptor order.
        /// </summary>
        public override int ReadHanxin_Profile (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// Profile-first variant for Hanxin, with its own cached ID.
        /// </summary>
        public override int ReadHanxin_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Hanxin p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_, "ReadHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The ISBT128 read. The descriptor's class path is case-sensitive and must match the Java
        /// class name exactly.
        /// </summary>
        public override int ReadISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_, "ReadISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I"), new JValue (p0));

        /// <summary>
        /// ISBT128 then ReaderProfile.
        /// </summary>
        public override int ReadISBT128_Profile (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then ISBT128; swapping the JValues alone would break the match with the
        /// descriptor.
        /// </summary>
        public override int ReadISBT128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_, "ReadISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The one-argument Industrial2Of5 read, whose ID is cached in its own static field.
        /// </summary>
        public override int ReadIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, "ReadIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I"), new JValue (p0));

        /// <summary>
        /// Industrial2Of5 first, ReaderProfile second.
        /// </summary>
        public override int ReadIndustrial2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadIndustrial2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile first, Industrial2Of5 second.
        /// </summary>
        public override int ReadIndustrial2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, "ReadIndustrial2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The Interleaved2Of5 read. Its int result is returned with no interpretation here.
        /// </summary>
        public override int ReadInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, "ReadInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I"), new JValue (p0));

        /// <summary>
        /// Settings then profile, as the descriptor lists them.
        /// </summary>
        public override int ReadInterleaved2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadInterleaved2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// Profile then settings, the _V2 method.
        /// </summary>
        public override int ReadInterleaved2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, "ReadInterleaved2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// A JapanPostal reference goes to Java as the single argument.
        /// </summary>
        public override int ReadJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_, "ReadJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I"), new JValue (p0));

        /// <summary>
        /// JapanPostal then ReaderProfile.
        /// </summary>
        public override int ReadJapanPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then JapanPostal, with its own method ID.
        /// </summary>
        public override int ReadJapanPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_, "ReadJapanPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/JapanPostal;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The Korean3Of5 read. Like every call here, it runs on Handle and dispatches virtually on
        /// the Java side.
        /// </summary>
        public override int ReadKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, "ReadKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I"), new JValue (p0));

        /// <summary>
        /// Korean3Of5 then ReaderProfile.
        /// </summary>
        public override int ReadKorean3Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadKorean3Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then Korean3Of5.
        /// </summary>
        public override int ReadKorean3Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, "ReadKorean3Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The one-argument Laetus read, with its cache filled on first call.
        /// </summary>
        public override int ReadLaetus (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_, "ReadLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)I"), new JValue (p0));

        /// <summary>
        /// Laetus then ReaderProfile, in descriptor order.
        /// </summary>
        public override int ReadLaetus_Profile (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadLaetus_Profile", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// Profile-first Laetus variant.
        /// </summary>
        public override int ReadLaetus_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Laetus p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_, "ReadLaetus_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Laetus;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The MRZ read. The name string "ReadMRZ" is matched exactly by GetMethodID.
        /// </summary>
        public override int ReadMRZ (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_, "ReadMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I"), new JValue (p0));

        /// <summary>
        /// MRZ then ReaderProfile.
        /// </summary>
        public override int ReadMRZ_Profile (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then MRZ, a separate Java method from ReadMRZ_Profile.
        /// </summary>
        public override int ReadMRZ_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MRZ p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_, "ReadMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The Matrix2Of5 read with one reference argument and an int result.
        /// </summary>
        public override int ReadMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, "ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I"), new JValue (p0));

        /// <summary>
        /// Matrix2Of5 first, ReaderProfile second.
        /// </summary>
        public override int ReadMatrix2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile first, Matrix2Of5 second.
        /// </summary>
        public override int ReadMatrix2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, "ReadMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The MaxiCode read. Its ID stays cached for the life of the process once found.
        /// </summary>
        public override int ReadMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, "ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I"), new JValue (p0));

        /// <summary>
        /// MaxiCode then ReaderProfile.
        /// </summary>
        public override int ReadMaxiCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then MaxiCode.
        /// </summary>
        public override int ReadMaxiCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_, "ReadMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The MicroPDF417 read. It is a separate method and cache from ReadPDF417, even though the
        /// type names are alike.
        /// </summary>
        public override int ReadMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, "ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I"), new JValue (p0));

        /// <summary>
        /// MicroPDF417 then ReaderProfile.
        /// </summary>
        public override int ReadMicroPDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then MicroPDF417.
        /// </summary>
        public override int ReadMicroPDF417_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, "ReadMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The MicroQR read, distinct from ReadQRCode in method, descriptor and cache.
        /// </summary>
        public override int ReadMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, "ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I"), new JValue (p0));

        /// <summary>
        /// MicroQR then ReaderProfile, in descriptor order.
        /// </summary>
        public override int ReadMicroQR_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then MicroQR.
        /// </summary>
        public override int ReadMicroQR_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MicroQR p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_, "ReadMicroQR_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroQR;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The Msi read with a single reference argument.
        /// </summary>
        public override int ReadMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_, "ReadMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I"), new JValue (p0));

        /// <summary>
        /// Msi then ReaderProfile.
        /// </summary>
        public override int ReadMsi_Profile (global::Com.Talvavel.Barcode.Decoderparams.Msi p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then Msi.
        /// </summary>
        public override int ReadMsi_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Msi p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_, "ReadMsi_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The settings type is NotificationParams while the method is named
        /// ReadNotificationSettings. The descriptor must name the parameter class, not the method.
        /// </summary>
        public override int ReadNotificationSettings (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_, "ReadNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I"), new JValue (p0));

        /// <summary>
        /// NotificationParams then ReaderProfile.
        /// </summary>
        public override int ReadNotificationSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then NotificationParams, the _V2 form.
        /// </summary>
        public override int ReadNotificationSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_, "ReadNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The argument type is ReaderOutputConfiguration, which is not spelled like the method
        /// name. Its full decoderparams path is what the descriptor carries.
        /// </summary>
        public override int ReadOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, "ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I"), new JValue (p0));

        /// <summary>
        /// ReaderOutputConfiguration first, ReaderProfile second.
        /// </summary>
        public override int ReadOutputSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile first, ReaderOutputConfiguration second; both types share the
        /// decoderparams package.
        /// </summary>
        public override int ReadOutputSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, "ReadOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The PDF417 read, with its own cache separate from MicroPDF417's.
        /// </summary>
        public override int ReadPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, "ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I"), new JValue (p0));

        /// <summary>
        /// PDF417 then ReaderProfile.
        /// </summary>
        public override int ReadPDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then PDF417.
        /// </summary>
        public override int ReadPDF417_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.PDF417 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_, "ReadPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The Plessey read. The int result is returned as Java gives it.
        /// </summary>
        public override int ReadPlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_, "ReadPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I"), new JValue (p0));

        /// <summary>
        /// Plessey then ReaderProfile, in descriptor order.
        /// </summary>
        public override int ReadPlessey_Profile (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadPlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then Plessey.
        /// </summary>
        public override int ReadPlessey_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Plessey p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_, "ReadPlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The QRCode read with one reference argument.
        /// </summary>
        public override int ReadQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, "ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I"), new JValue (p0));

        /// <summary>
        /// QRCode then ReaderProfile.
        /// </summary>
        public override int ReadQRCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then QRCode.
        /// </summary>
        public override int ReadQRCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.QRCode p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_, "ReadQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The Telepen read, with its ID cached on first use.
        /// </summary>
        public override int ReadTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_, "ReadTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I"), new JValue (p0));

        /// <summary>
        /// Telepen then ReaderProfile.
        /// </summary>
        public override int ReadTelepen_Profile (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then Telepen.
        /// </summary>
        public override int ReadTelepen_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Telepen p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_, "ReadTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The TriopticCode39 read. It is a separate Java method from ReadCode39 with its own
        /// settings type.
        /// </summary>
        public override int ReadTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, "ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I"), new JValue (p0));

        /// <summary>
        /// TriopticCode39 then ReaderProfile.
        /// </summary>
        public override int ReadTriopticCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then TriopticCode39.
        /// </summary>
        public override int ReadTriopticCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, "ReadTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The UKPostal read with one reference argument.
        /// </summary>
        public override int ReadUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_, "ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I"), new JValue (p0));

        /// <summary>
        /// UKPostal then ReaderProfile.
        /// </summary>
        public override int ReadUKPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then UKPostal.
        /// </summary>
        public override int ReadUKPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UKPostal p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_, "ReadUKPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UKPostal;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The UPUFICSPostal read. The name and class string are matched exactly as written.
        /// </summary>
        public override int ReadUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, "ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I"), new JValue (p0));

        /// <summary>
        /// UPUFICSPostal then ReaderProfile.
        /// </summary>
        public override int ReadUPUFICSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadUPUFICSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then UPUFICSPostal.
        /// </summary>
        public override int ReadUPUFICSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, "ReadUPUFICSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The USPSPostal read, distinct from ReadUSPostal in both method and settings type.
        /// </summary>
        public override int ReadUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_, "ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I"), new JValue (p0));

        /// <summary>
        /// USPSPostal then ReaderProfile.
        /// </summary>
        public override int ReadUSPSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadUSPSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then USPSPostal.
        /// </summary>
        public override int ReadUSPSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_, "ReadUSPSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPSPostal;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The USPostal read; its cache is not shared with the USPSPostal forms.
        /// </summary>
        public override int ReadUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_, "ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I"), new JValue (p0));

        /// <summary>
        /// USPostal then ReaderProfile.
        /// </summary>
        public override int ReadUSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadUSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then USPostal.
        /// </summary>
        public override int ReadUSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPostal p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_, "ReadUSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPostal;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The UccCoupon read with a single reference argument.
        /// </summary>
        public override int ReadUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_, "ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I"), new JValue (p0));

        /// <summary>
        /// UccCoupon then ReaderProfile.
        /// </summary>
        public override int ReadUccCoupon_Profile (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then UccCoupon.
        /// </summary>
        public override int ReadUccCoupon_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_, "ReadUccCoupon_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UccCoupon;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The UpcA read. The int result is passed back unchanged.
        /// </summary>
        public override int ReadUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, "ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I"), new JValue (p0));

        /// <summary>
        /// UpcA then ReaderProfile.
        /// </summary>
        public override int ReadUpcA_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then UpcA.
        /// </summary>
        public override int ReadUpcA_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcA p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_, "ReadUpcA_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcA;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The plain UpcE read. Its profile forms come after the UpcE1 group, and those UpcE1
        /// methods take a different type, UpcE1, so they are not overloads of this one.
        /// </summary>
        public override int ReadUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, "ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I"), new JValue (p0));

        /// <summary>
        /// Takes UpcE1 rather than UpcE; a separate Java method and cache.
        /// </summary>
        public override int ReadUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, "ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I"), new JValue (p0));

        /// <summary>
        /// UpcE1 then ReaderProfile.
        /// </summary>
        public override int ReadUpcE1_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then UpcE1.
        /// </summary>
        public override int ReadUpcE1_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_, "ReadUpcE1_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE1;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The settings-first profile form of the UpcE read, passing UpcE before ReaderProfile.
        /// </summary>
        public override int ReadUpcE_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then UpcE, the _V2 form of the UpcE read.
        /// </summary>
        public override int ReadUpcE_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_, "ReadUpcE_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The settings type is UserPreference while the method says UserPreferenceSettings. The
        /// descriptor names the class path of the argument.
        /// </summary>
        public override int ReadUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_, "ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I"), new JValue (p0));

        /// <summary>
        /// UserPreference then ReaderProfile.
        /// </summary>
        public override int ReadUserPreferenceSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ReadUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then UserPreference.
        /// </summary>
        public override int ReadUserPreferenceSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UserPreference p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_, "ReadUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// Mixes an object argument with a string. Only the string needs converting; the
        /// ReaderProfile is already a Java reference.
        /// </summary>
        public override int RemoveDataFormattingRule_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, string p1)
        {
            // A local reference created here and owned by this method until the finally block
            // deletes it.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // The try ensures the delete runs whether the Java call returns normally or throws.
            try {
                // ReaderProfile first and String second, matching
                // "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)I".
                return JNIEnv.CallIntMethod (Handle, Id (ref id_RemoveDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_, "RemoveDataFormattingRule_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)I"), new JValue (p0), new JValue (native_p1));
            } finally {
                // Frees the temporary Java string so repeated calls do not use up local reference
                // slots.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// A single ReaderProfile goes to Java, and the int comes back uninterpreted.
        /// </summary>
        public override int RemoveProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0));

        /// <summary>
        /// The no-argument form with descriptor "()I". The ReaderProfile form below is a separate
        /// Java method.
        /// </summary>
        public override int ResetToDefault () => JNIEnv.CallIntMethod (Handle, Id (ref id_ResetToDefault, "ResetToDefault", "()I"));

        /// <summary>
        /// The profile-taking overload of ResetToDefault, with a different signature and its own
        /// cache.
        /// </summary>
        public override int ResetToDefault_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "ResetToDefault_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0));

        /// <summary>
        /// The name string must match the Java method exactly as spelled. Changing it here alone,
        /// or only in the cache name, makes the lookup or the build fail.
        /// </summary>
        public override int ResetToPorfileDefault () => JNIEnv.CallIntMethod (Handle, Id (ref id_ResetToPorfileDefault, "ResetToPorfileDefault", "()I"));

        /// <summary>
        /// The boolean comes before the ReaderProfile, matching
        /// "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)V". JValue(bool) and
        /// JValue(object) go in that order.
        /// </summary>
        public override void SetReaderActive_Profile (bool p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallVoidMethod (Handle, Id (ref id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_, "SetReaderActive_Profile", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)V"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// A boolean in and nothing out. The void descriptor means there is no status to return.
        /// </summary>
        public override void SetReaderCallback (bool p0) => JNIEnv.CallVoidMethod (Handle, Id (ref id_SetReaderCallback_Z, "SetReaderCallback", "(Z)V"), new JValue (p0));

        /// <summary>
        /// Same one-boolean, void shape as SetReaderCallback but a different Java method and cache.
        /// </summary>
        public override void SetSoftwareTriggerBool (bool p0) => JNIEnv.CallVoidMethod (Handle, Id (ref id_SetSoftwareTriggerBool_Z, "SetSoftwareTriggerBool", "(Z)V"), new JValue (p0));

        /// <summary>
        /// ReaderProfile then DataFormattingRule, the same argument order as
        /// AddDataFormattingRule_Profile, with its own method ID.
        /// </summary>
        public override int UpdateDataFormattingRule_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.DataFormattingRule p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_UpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_, "UpdateDataFormattingRule_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// One ReaderProfile argument and an int result, as for RemoveProfile and CreateProfileEx.
        /// </summary>
        public override int UpdateProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0));

        /// <summary>
        /// The plain write for AustralianPostal. It is a separate Java method from
        /// ReadAustralianPostal, with its own cache, even though both take the same type.
        /// </summary>
        public override int WriteAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, "WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I"), new JValue (p0));

        /// <summary>
        /// AustralianPostal then ReaderProfile. The JValue order must follow the descriptor, since
        /// JNI does no type check on arguments.
        /// </summary>
        public override int WriteAustralianPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then AustralianPostal, a separate Java method from the _Profile form.
        /// </summary>
        public override int WriteAustralianPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, "WriteAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// Writes with an Aztec reference. The first call looks up "WriteAztec" and caches the ID
        /// for every later instance.
        /// </summary>
        public override int WriteAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, "WriteAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I"), new JValue (p0));

        /// <summary>
        /// Aztec then ReaderProfile, positionally matched to the signature.
        /// </summary>
        public override int WriteAztec_Profile (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// Reversed order relative to WriteAztec_Profile; both the JValues and the descriptor
        /// reflect this.
        /// </summary>
        public override int WriteAztec_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Aztec p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_, "WriteAztec_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The Chinese2Of5 write. The call on Handle dispatches virtually to the Java
        /// implementation.
        /// </summary>
        public override int WriteChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, "WriteChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I"), new JValue (p0));

        /// <summary>
        /// Chinese2Of5 then ReaderProfile.
        /// </summary>
        public override int WriteChinese2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then Chinese2Of5.
        /// </summary>
        public override int WriteChinese2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, "WriteChinese2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The Cip39 write. Its int result comes back without interpretation.
        /// </summary>
        public override int WriteCip39 (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_, "WriteCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I"), new JValue (p0));

        /// <summary>
        /// Cip39 then ReaderProfile.
        /// </summary>
        public override int WriteCip39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then Cip39.
        /// </summary>
        public override int WriteCip39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Cip39 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_, "WriteCip39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The Codabar write with one reference argument.
        /// </summary>
        public override int WriteCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_, "WriteCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I"), new JValue (p0));

        /// <summary>
        /// Codabar then ReaderProfile.
        /// </summary>
        public override int WriteCodabar_Profile (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then Codabar.
        /// </summary>
        public override int WriteCodabar_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Codabar p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_, "WriteCodabar_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The Code11 write. A Java exception from the call is raised as a managed exception here.
        /// </summary>
        public override int WriteCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_, "WriteCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I"), new JValue (p0));

        /// <summary>
        /// Code11 then ReaderProfile.
        /// </summary>
        public override int WriteCode11_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then Code11.
        /// </summary>
        public override int WriteCode11_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code11 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_, "WriteCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The Code128 write, with its cache separate from ReadCode128's.
        /// </summary>
        public override int WriteCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_, "WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I"), new JValue (p0));

        /// <summary>
        /// Code128 then ReaderProfile.
        /// </summary>
        public override int WriteCode128_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then Code128.
        /// </summary>
        public override int WriteCode128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code128 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_, "WriteCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The Code39 write with one reference argument.
        /// </summary>
        public override int WriteCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_, "WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I"), new JValue (p0));

        /// <summary>
        /// Code39 then ReaderProfile.
        /// </summary>
        public override int WriteCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then Code39.
        /// </summary>
        public override int WriteCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code39 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_, "WriteCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The Code93 write. Its ID is looked up once and then reused.
        /// </summary>
        public override int WriteCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_, "WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I"), new JValue (p0));

        /// <summary>
        /// Code93 then ReaderProfile.
        /// </summary>
        public override int WriteCode93_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then Code93.
        /// </summary>
        public override int WriteCode93_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code93 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_, "WriteCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The Composite write with one reference argument.
        /// </summary>
        public override int WriteComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_, "WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I"), new JValue (p0));

        /// <summary>
        /// Composite then ReaderProfile.
        /// </summary>
        public override int WriteComposite_Profile (global::Com.Talvavel.Barcode.Decoderparams.Composite p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then Composite.
        /// </summary>
        public override int WriteComposite_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Composite p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_, "WriteComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The DataMatrix write. The int result is returned as Java produced it.
        /// </summary>
        public override int WriteDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, "WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I"), new JValue (p0));

        /// <summary>
        /// DataMatrix then ReaderProfile.
        /// </summary>
        public override int WriteDataMatrix_Profile (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then DataMatrix.
        /// </summary>
        public override int WriteDataMatrix_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_, "WriteDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// Like the Decoders read, the descriptor uses the com/talvavel/barcode/decoder package
        /// path.
        /// </summary>
        public override int WriteDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_, "WriteDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I"), new JValue (p0));

        /// <summary>
        /// Decoders then ReaderProfile, the two from different packages.
        /// </summary>
        public override int WriteDecodersSettings_Profile (global::Com.Talvavel.Barcode.Decoder.Decoders p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then Decoders.
        /// </summary>
        public override int WriteDecodersSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoder.Decoders p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_, "WriteDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The plain DotCode write. As on the read side, only a _V2 profile form follows.
        /// </summary>
        public override int WriteDotCode (global::Com.Talvavel.Barcode.Decoderparams.DotCode p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_, "WriteDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I"), new JValue (p0));

        /// <summary>
        /// The only profile-taking DotCode write, with ReaderProfile first.
        /// </summary>
        public override int WriteDotCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DotCode p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_, "WriteDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The DutchPostal write with a single reference argument.
        /// </summary>
        public override int WriteDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, "WriteDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I"), new JValue (p0));

        /// <summary>
        /// DutchPostal then ReaderProfile.
        /// </summary>
        public override int WriteDutchPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then DutchPostal.
        /// </summary>
        public override int WriteDutchPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_, "WriteDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The Ean13 write, whose ID is cached on first use.
        /// </summary>
        public override int WriteEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, "WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I"), new JValue (p0));

        /// <summary>
        /// Ean13 then ReaderProfile.
        /// </summary>
        public override int WriteEan13_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then Ean13.
        /// </summary>
        public override int WriteEan13_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean13 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_, "WriteEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The Ean8 write with one reference argument.
        /// </summary>
        public override int WriteEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, "WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I"), new JValue (p0));

        /// <summary>
        /// Ean8 then ReaderProfile.
        /// </summary>
        public override int WriteEan8_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then Ean8.
        /// </summary>
        public override int WriteEan8_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean8 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_, "WriteEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The FrenchPharmacode write. The int result passes straight through.
        /// </summary>
        public override int WriteFrenchPharmacode (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, "WriteFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I"), new JValue (p0));

        /// <summary>
        /// FrenchPharmacode then ReaderProfile.
        /// </summary>
        public override int WriteFrenchPharmacode_Profile (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then FrenchPharmacode.
        /// </summary>
        public override int WriteFrenchPharmacode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, "WriteFrenchPharmacode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The GS1128 write with its own cache field.
        /// </summary>
        public override int WriteGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, "WriteGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I"), new JValue (p0));

        /// <summary>
        /// GS1128 then ReaderProfile.
        /// </summary>
        public override int WriteGS1128_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then GS1128.
        /// </summary>
        public override int WriteGS1128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1128 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_, "WriteGS1128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The GS1DataBar14 write, separate from the Expanded and Limited forms.
        /// </summary>
        public override int WriteGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, "WriteGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I"), new JValue (p0));

        /// <summary>
        /// GS1DataBar14 then ReaderProfile.
        /// </summary>
        public override int WriteGS1DataBar14_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then GS1DataBar14.
        /// </summary>
        public override int WriteGS1DataBar14_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, "WriteGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The GS1DataBarExpanded write with one reference argument.
        /// </summary>
        public override int WriteGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, "WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I"), new JValue (p0));

        /// <summary>
        /// GS1DataBarExpanded then ReaderProfile.
        /// </summary>
        public override int WriteGS1DataBarExpanded_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then GS1DataBarExpanded.
        /// </summary>
        public override int WriteGS1DataBarExpanded_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, "WriteGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The GS1DataBarLimited write.
        /// </summary>
        public override int WriteGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, "WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I"), new JValue (p0));

        /// <summary>
        /// GS1DataBarLimited then ReaderProfile.
        /// </summary>
        public override int WriteGS1DataBarLimited_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then GS1DataBarLimited.
        /// </summary>
        public override int WriteGS1DataBarLimited_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, "WriteGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The Hanxin write. Java receives the object the managed wrapper refers to.
        /// </summary>
        public override int WriteHanxin (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_, "WriteHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I"), new JValue (p0));

        /// <summary>
        /// Hanxin then ReaderProfile.
        /// </summary>
        public override int WriteHanxin_Profile (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then Hanxin.
        /// </summary>
        public override int WriteHanxin_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Hanxin p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_, "WriteHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The ISBT128 write with a single reference argument.
        /// </summary>
        public override int WriteISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_, "WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I"), new JValue (p0));

        /// <summary>
        /// ISBT128 then ReaderProfile.
        /// </summary>
        public override int WriteISBT128_Profile (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then ISBT128.
        /// </summary>
        public override int WriteISBT128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_, "WriteISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The Industrial2Of5 write, with its ID cached in its own field.
        /// </summary>
        public override int WriteIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, "WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I"), new JValue (p0));

        /// <summary>
        /// Industrial2Of5 then ReaderProfile.
        /// </summary>
        public override int WriteIndustrial2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteIndustrial2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then Industrial2Of5.
        /// </summary>
        public override int WriteIndustrial2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, "WriteIndustrial2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The Interleaved2Of5 write.
        /// </summary>
        public override int WriteInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, "WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I"), new JValue (p0));

        /// <summary>
        /// Interleaved2Of5 then ReaderProfile.
        /// </summary>
        public override int WriteInterleaved2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteInterleaved2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then Interleaved2Of5.
        /// </summary>
        public override int WriteInterleaved2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, "WriteInterleaved2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The JapanPostal write with one reference argument.
        /// </summary>
        public override int WriteJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_, "WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I"), new JValue (p0));

        /// <summary>
        /// JapanPostal then ReaderProfile.
        /// </summary>
        public override int WriteJapanPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then JapanPostal.
        /// </summary>
        public override int WriteJapanPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_, "WriteJapanPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/JapanPostal;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The Korean3Of5 write. Its result is not checked here.
        /// </summary>
        public override int WriteKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, "WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I"), new JValue (p0));

        /// <summary>
        /// Korean3Of5 then ReaderProfile.
        /// </summary>
        public override int WriteKorean3Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteKorean3Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then Korean3Of5.
        /// </summary>
        public override int WriteKorean3Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, "WriteKorean3Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The Laetus write with one reference argument.
        /// </summary>
        public override int WriteLaetus (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_, "WriteLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)I"), new JValue (p0));

        /// <summary>
        /// Laetus then ReaderProfile.
        /// </summary>
        public override int WriteLaetus_Profile (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteLaetus_Profile", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then Laetus.
        /// </summary>
        public override int WriteLaetus_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Laetus p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_, "WriteLaetus_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Laetus;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The MRZ write, matched by its exact name string.
        /// </summary>
        public override int WriteMRZ (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_, "WriteMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I"), new JValue (p0));

        /// <summary>
        /// MRZ then ReaderProfile.
        /// </summary>
        public override int WriteMRZ_Profile (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then MRZ.
        /// </summary>
        public override int WriteMRZ_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MRZ p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_, "WriteMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The Matrix2Of5 write.
        /// </summary>
        public override int WriteMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, "WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I"), new JValue (p0));

        /// <summary>
        /// Matrix2Of5 then ReaderProfile.
        /// </summary>
        public override int WriteMatrix2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then Matrix2Of5.
        /// </summary>
        public override int WriteMatrix2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, "WriteMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The MaxiCode write with one reference argument.
        /// </summary>
        public override int WriteMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, "WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I"), new JValue (p0));

        /// <summary>
        /// MaxiCode then ReaderProfile.
        /// </summary>
        public override int WriteMaxiCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then MaxiCode.
        /// </summary>
        public override int WriteMaxiCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_, "WriteMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The MicroPDF417 write, separate in method and cache from WritePDF417.
        /// </summary>
        public override int WriteMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, "WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I"), new JValue (p0));

        /// <summary>
        /// MicroPDF417 then ReaderProfile.
        /// </summary>
        public override int WriteMicroPDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then MicroPDF417.
        /// </summary>
        public override int WriteMicroPDF417_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, "WriteMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The MicroQR write, separate from WriteQRCode.
        /// </summary>
        public override int WriteMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, "WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I"), new JValue (p0));

        /// <summary>
        /// MicroQR then ReaderProfile.
        /// </summary>
        public override int WriteMicroQR_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then MicroQR.
        /// </summary>
        public override int WriteMicroQR_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MicroQR p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_, "WriteMicroQR_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroQR;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The Msi write with one reference argument.
        /// </summary>
        public override int WriteMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_, "WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I"), new JValue (p0));

        /// <summary>
        /// Msi then ReaderProfile.
        /// </summary>
        public override int WriteMsi_Profile (global::Com.Talvavel.Barcode.Decoderparams.Msi p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then Msi.
        /// </summary>
        public override int WriteMsi_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Msi p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_, "WriteMsi_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// Takes NotificationParams, the same class the matching read uses.
        /// </summary>
        public override int WriteNotificationSettings (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_, "WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I"), new JValue (p0));

        /// <summary>
        /// NotificationParams then ReaderProfile.
        /// </summary>
        public override int WriteNotificationSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then NotificationParams.
        /// </summary>
        public override int WriteNotificationSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_, "WriteNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// Takes ReaderOutputConfiguration from the decoderparams package.
        /// </summary>
        public override int WriteOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, "WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I"), new JValue (p0));

        /// <summary>
        /// ReaderOutputConfiguration then ReaderProfile.
        /// </summary>
        public override int WriteOutputSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then ReaderOutputConfiguration.
        /// </summary>
        public override int WriteOutputSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, "WriteOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The PDF417 write with one reference argument.
        /// </summary>
        public override int WritePDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, "WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I"), new JValue (p0));

        /// <summary>
        /// PDF417 then ReaderProfile.
        /// </summary>
        public override int WritePDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WritePDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then PDF417.
        /// </summary>
        public override int WritePDF417_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.PDF417 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_, "WritePDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The Plessey write. The int result is passed back unchanged.
        /// </summary>
        public override int WritePlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_, "WritePlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I"), new JValue (p0));

        /// <summary>
        /// Plessey then ReaderProfile.
        /// </summary>
        public override int WritePlessey_Profile (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WritePlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then Plessey.
        /// </summary>
        public override int WritePlessey_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Plessey p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_, "WritePlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The QRCode write with its own cache.
        /// </summary>
        public override int WriteQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, "WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I"), new JValue (p0));

        /// <summary>
        /// QRCode then ReaderProfile.
        /// </summary>
        public override int WriteQRCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then QRCode.
        /// </summary>
        public override int WriteQRCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.QRCode p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_, "WriteQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The Telepen write with one reference argument.
        /// </summary>
        public override int WriteTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_, "WriteTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I"), new JValue (p0));

        /// <summary>
        /// Telepen then ReaderProfile.
        /// </summary>
        public override int WriteTelepen_Profile (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then Telepen.
        /// </summary>
        public override int WriteTelepen_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Telepen p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_, "WriteTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The TriopticCode39 write, separate from WriteCode39.
        /// </summary>
        public override int WriteTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, "WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I"), new JValue (p0));

        /// <summary>
        /// TriopticCode39 then ReaderProfile.
        /// </summary>
        public override int WriteTriopticCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then TriopticCode39.
        /// </summary>
        public override int WriteTriopticCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, "WriteTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The UKPostal write.
        /// </summary>
        public override int WriteUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_, "WriteUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I"), new JValue (p0));

        /// <summary>
        /// UKPostal then ReaderProfile.
        /// </summary>
        public override int WriteUKPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then UKPostal.
        /// </summary>
        public override int WriteUKPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UKPostal p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_, "WriteUKPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UKPostal;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The UPUFICSPostal write with one reference argument.
        /// </summary>
        public override int WriteUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, "WriteUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I"), new JValue (p0));

        /// <summary>
        /// UPUFICSPostal then ReaderProfile.
        /// </summary>
        public override int WriteUPUFICSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteUPUFICSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then UPUFICSPostal.
        /// </summary>
        public override int WriteUPUFICSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, "WriteUPUFICSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The USPSPostal write, separate from WriteUSPostal.
        /// </summary>
        public override int WriteUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_, "WriteUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I"), new JValue (p0));

        /// <summary>
        /// USPSPostal then ReaderProfile.
        /// </summary>
        public override int WriteUSPSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteUSPSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then USPSPostal.
        /// </summary>
        public override int WriteUSPSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_, "WriteUSPSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPSPostal;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The USPostal write with its own cache.
        /// </summary>
        public override int WriteUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_, "WriteUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I"), new JValue (p0));

        /// <summary>
        /// USPostal then ReaderProfile.
        /// </summary>
        public override int WriteUSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteUSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then USPostal.
        /// </summary>
        public override int WriteUSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPostal p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_, "WriteUSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPostal;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The UccCoupon write with one reference argument.
        /// </summary>
        public override int WriteUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_, "WriteUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I"), new JValue (p0));

        /// <summary>
        /// UccCoupon then ReaderProfile.
        /// </summary>
        public override int WriteUccCoupon_Profile (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then UccCoupon.
        /// </summary>
        public override int WriteUccCoupon_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_, "WriteUccCoupon_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UccCoupon;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The UpcA write.
        /// </summary>
        public override int WriteUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, "WriteUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I"), new JValue (p0));

        /// <summary>
        /// UpcA then ReaderProfile.
        /// </summary>
        public override int WriteUpcA_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then UpcA.
        /// </summary>
        public override int WriteUpcA_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcA p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_, "WriteUpcA_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcA;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The plain UpcE write. Its profile forms come after the UpcE1 group, which takes a
        /// different type.
        /// </summary>
        public override int WriteUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, "WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I"), new JValue (p0));

        /// <summary>
        /// Takes UpcE1, not UpcE; a separate Java method and cache.
        /// </summary>
        public override int WriteUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, "WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I"), new JValue (p0));

        /// <summary>
        /// UpcE1 then ReaderProfile.
        /// </summary>
        public override int WriteUpcE1_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then UpcE1.
        /// </summary>
        public override int WriteUpcE1_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_, "WriteUpcE1_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE1;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// The settings-first profile form of the UpcE write.
        /// </summary>
        public override int WriteUpcE_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then UpcE, the _V2 form.
        /// </summary>
        public override int WriteUpcE_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_, "WriteUpcE_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// Takes UserPreference, the same class the matching read uses.
        /// </summary>
        public override int WriteUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_, "WriteUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I"), new JValue (p0));

        /// <summary>
        /// UserPreference then ReaderProfile.
        /// </summary>
        public override int WriteUserPreferenceSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, "WriteUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), new JValue (p0), new JValue (p1));

        /// <summary>
        /// ReaderProfile then UserPreference, the last _V2 form in this wrapper.
        /// </summary>
        public override int WriteUserPreferenceSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UserPreference p1) => JNIEnv.CallIntMethod (Handle, Id (ref id_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_, "WriteUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I"), new JValue (p0), new JValue (p1));
    }
}
