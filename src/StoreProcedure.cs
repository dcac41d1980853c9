/*
 * Maps each stored procedure name to the SQL text that creates it and a statement that drops it.
 * The public static string fields hold the names. The constructor builds a private list of Script
 * entries, each pairing a name with create text read from a resource property of the same
 * identifier and a drop statement formatted from the name. Code in the same assembly constructs an
 * instance and then passes one name to FindStoreProcedureInit or FindStoreProcedureDestroy. Both
 * scan that list in order and return the first exact match's text, or __NULL when none matches.
 * Nothing adds to the list after construction, so a new procedure needs both a field and a
 * constructor entry before either lookup can find it.
 */
using System;
using System.Collections.Generic;

namespace MSSQL
{
    /// <summary>
    /// Instances carry no state besides the private list, so two instances built in the same
    /// process hold equal entries, as long as no public name field was reassigned between their
    /// constructions. The static name fields can be read without an instance, but both lookups are
    /// instance methods and only see entries after the constructor has run.
    /// </summary>
    public class StoreProcedure
    {
        /// <summary>
        /// Both lookups return this field when no entry's Name equals the requested string, so
        /// callers compare a result against it to detect a miss. It is an assignable static field
        /// rather than a constant, so the miss value is whatever it holds at the moment of the
        /// call, and it is shared by every instance.
        /// </summary>
        public static string __NULL = string.Empty;

        #region [ DiemHocSinh ]
        //Danh sách khai báo store procedure name : (DiemHocSinh_)
        /// <summary>
        /// Each constant's value is exactly the database procedure name. The constructor uses the
        /// same constant for the entry's Name and inside its drop statement, so renaming a value
        /// renames the procedure in both places at once.
        /// </summary>
        public static string DiemHocSinh_BangDiemTongKet_Source_HS_DanhHieu_TheoLop = @"DiemHocSinh_BangDiemTongKet_Source_HS_DanhHieu_TheoLop";
        /// <summary>
        /// Unlike the DanhHieu field just above, which has only a _TheoLop form, this name has a
        /// _XetLuuBan counterpart below it. Each form is a separate procedure with its own list
        /// entry, its own create text and its own drop statement.
        /// </summary>
        public static string DiemHocSinh_BangDiemTongKet_Source_HS_DiemTongKetHocKy_TheoLop = @"DiemHocSinh_BangDiemTongKet_Source_HS_DiemTongKetHocKy_TheoLop";
        /// <summary>
        /// A lookup of this value in FindStoreProcedureDestroy returns "drop proc
        /// DiemHocSinh_BangDiemTongKet_Source_HS_DiemTongKetHocKy_XetLuuBan;", which the
        /// constructor builds from this same field. FindStoreProcedureInit returns the text of the
        /// identically named Resource_VEMIS_Student property.
        /// </summary>
        public static string DiemHocSinh_BangDiemTongKet_Source_HS_DiemTongKetHocKy_XetLuuBan = @"DiemHocSinh_BangDiemTongKet_Source_HS_DiemTongKetHocKy_XetLuuBan";
        /// <summary>
        /// The TieuHoc and TrenTieuHoc names differ only by one embedded word. The lookups compare
        /// whole strings, so neither name matches the other, nor any prefix or substring of it.
        /// </summary>
        public static string DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTieuHoc_TheoLop = @"DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTieuHoc_TheoLop";
        /// <summary>
        /// Second half of the TieuHoc pair. Each name resolves only to its own entry, because the
        /// lookups require the full string to be equal.
        /// </summary>
        public static string DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTieuHoc_XetLuuBan = @"DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTieuHoc_XetLuuBan";
        /// <summary>
        /// The TrenTieuHoc counterpart of the TieuHoc field above. Its entry in the constructor
        /// sits at the same relative position as here.
        /// </summary>
        public static string DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TheoLop = @"DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TheoLop";
        /// <summary>
        /// At 82 characters this is among the longest names here. Its drop statement, with the
        /// "drop proc " prefix and the trailing semicolon, comes to 93 characters. The name stays
        /// under the 128-character limit SQL Server places on identifiers.
        /// </summary>
        public static string DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_XetLuuBan = @"DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_XetLuuBan";
        /// <summary>
        /// The MonHocKy pair follows the same _TheoLop and _XetLuuBan split as the pairs above it.
        /// A caller that wants both procedures has to look up each name separately.
        /// </summary>
        public static string DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonHocKy_TheoLop = @"DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonHocKy_TheoLop";
        /// <summary>
        /// Paired with the _TheoLop field above it. A lookup with either string returns only that
        /// one entry's text.
        /// </summary>
        public static string DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonHocKy_XetLuuBan = @"DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonHocKy_XetLuuBan";
        /// <summary>
        /// The HanhKiem group repeats the TieuHoc and TrenTieuHoc split, giving four separate names
        /// and four separate entries.
        /// </summary>
        public static string DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TieuHoc_TheoLop = @"DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TieuHoc_TheoLop";
        public static string DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TieuHoc_XetLuuBan = @"DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TieuHoc_XetLuuBan";
        /// <summary>
        /// The TrenTieuHoc form of the HanhKiem names. The lookups are case-sensitive, so a caller
        /// must pass the field itself, or a string with identical casing, to reach this entry.
        /// </summary>
        public static string DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TrenTieuHoc_TheoLop = @"DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TrenTieuHoc_TheoLop";
        public static string DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TrenTieuHoc_XetLuuBan = @"DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TrenTieuHoc_XetLuuBan";
        /// <summary>
        /// The HocSinhBanHoc pair. Like its neighbours, it gets create text from
        /// Resource_VEMIS_Student and a drop statement formatted from this value.
        /// </summary>
        public static string DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhBanHoc_TheoLop = @"DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhBanHoc_TheoLop";
        public static string DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhBanHoc_XetLuuBan = @"DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhBanHoc_XetLuuBan";
        /// <summary>
        /// The HocSinhHocLuc pair. Changing this string value changes the entry's Name and its drop
        /// target, but not which resource property supplies its create text, because that is chosen
        /// by the field identifier in the constructor.
        /// </summary>
        public static string DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhHocLuc_TheoLop = @"DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhHocLuc_TheoLop";
        public static string DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhHocLuc_XetLuuBan = @"DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhHocLuc_XetLuuBan";
        /// <summary>
        /// This name is a prefix of the two fields after it. Because the lookups compare whole
        /// strings, passing it returns only its own entry and never one of the longer _TheoLop or
        /// _XetLuuBan names.
        /// </summary>
        public static string DiemHocSinh_BangDiemTongKet_Source_HS_PhanLop = @"DiemHocSinh_BangDiemTongKet_Source_HS_PhanLop";
        /// <summary>
        /// Extends the bare PhanLop name above with a suffix. It is a distinct entry, so dropping
        /// this procedure through its statement leaves the bare one untouched.
        /// </summary>
        public static string DiemHocSinh_BangDiemTongKet_Source_HS_PhanLop_TheoLop = @"DiemHocSinh_BangDiemTongKet_Source_HS_PhanLop_TheoLop";
        public static string DiemHocSinh_BangDiemTongKet_Source_HS_PhanLop_XetLuuBan = @"DiemHocSinh_BangDiemTongKet_Source_HS_PhanLop_XetLuuBan";
        /// <summary>
        /// The last _TheoLop and _XetLuuBan pair in the BangDiemTongKet group. Their two entries
        /// end that run in the constructor list, in the same order as here.
        /// </summary>
        public static string DiemHocSinh_BangDiemTongKet_Source_HS_XetLenLop_TheoLop = @"DiemHocSinh_BangDiemTongKet_Source_HS_XetLenLop_TheoLop";
        public static string DiemHocSinh_BangDiemTongKet_Source_HS_XetLenLop_XetLuuBan = @"DiemHocSinh_BangDiemTongKet_Source_HS_XetLenLop_XetLuuBan";
        /// <summary>
        /// Apart from letters, the name contains only digits and underscores. So the unbracketed
        /// name in its drop statement, "drop proc DiemHocSinh_BangThongKe_T2_7;", is still a valid
        /// regular T-SQL identifier.
        /// </summary>
        public static string DiemHocSinh_BangThongKe_T2_7 = @"DiemHocSinh_BangThongKe_T2_7";
        /// <summary>
        /// Starts the Build_Data names. The constructor reads the create text for each from the
        /// Resource_VEMIS_Student property with the identical identifier, so renaming a field also
        /// needs a matching property on that class, or the code will not compile.
        /// </summary>
        public static string DiemHocSinh_Build_Data_HocSinh = @"DiemHocSinh_Build_Data_HocSinh";
        /// <summary>
        /// The MonDanhGia names run in parallel with the MonTinhDiem names further down, each
        /// ending in DiemThi, DiemThuongXuyen or DiemTongKet. All six are separate entries.
        /// </summary>
        public static string DiemHocSinh_Build_Data_MonDanhGia_DiemThi = @"DiemHocSinh_Build_Data_MonDanhGia_DiemThi";
        public static string DiemHocSinh_Build_Data_MonDanhGia_DiemThuongXuyen = @"DiemHocSinh_Build_Data_MonDanhGia_DiemThuongXuyen";
        public static string DiemHocSinh_Build_Data_MonDanhGia_DiemTongKet = @"DiemHocSinh_Build_Data_MonDanhGia_DiemTongKet";
        /// <summary>
        /// Sits between the MonDanhGia and MonTinhDiem groups in both this block and the
        /// constructor list. Order in the list affects lookups only if two entries were to share a
        /// name, since the first match wins.
        /// </summary>
        public static string DiemHocSinh_Build_Data_MonHocSoDauDiem = @"DiemHocSinh_Build_Data_MonHocSoDauDiem";
        /// <summary>
        /// Counterpart of the MonDanhGia_DiemThi name above. A lookup of one never returns the
        /// other, even though they share the Build_Data prefix and the DiemThi ending.
        /// </summary>
        public static string DiemHocSinh_Build_Data_MonTinhDiem_DiemThi = @"DiemHocSinh_Build_Data_MonTinhDiem_DiemThi";
        public static string DiemHocSinh_Build_Data_MonTinhDiem_DiemThuongXuyen = @"DiemHocSinh_Build_Data_MonTinhDiem_DiemThuongXuyen";
        public static string DiemHocSinh_Build_Data_MonTinhDiem_DiemTongKet = @"DiemHocSinh_Build_Data_MonTinhDiem_DiemTongKet";
        /// <summary>
        /// Its drop statement is "drop proc DiemHocSinh_CheckMonHocKhoiLop;". It has no existence
        /// check, so running it against a database that lacks this procedure raises a SQL Server
        /// error.
        /// </summary>
        public static string DiemHocSinh_CheckMonHocKhoiLop = @"DiemHocSinh_CheckMonHocKhoiLop";
        public static string DiemHocSinh_ChiTietHocSinhBanHoc = @"DiemHocSinh_ChiTietHocSinhBanHoc";
        /// <summary>
        /// The two DanhSach names differ only in their last word. Each gets its own create text and
        /// drop statement.
        /// </summary>
        public static string DiemHocSinh_DanhSachHocSinhRenLuyenLai = @"DiemHocSinh_DanhSachHocSinhRenLuyenLai";
        public static string DiemHocSinh_DanhSachHocSinhThiLai = @"DiemHocSinh_DanhSachHocSinhThiLai";
        /// <summary>
        /// Written with an underscore right after Get, unlike the GetX names that follow. Lookups
        /// are exact and case-sensitive, so a retyped string without that underscore falls through
        /// to __NULL.
        /// </summary>
        public static string DiemHocSinh_Get_DanhGiaHanhKiem_ThuongXuyen_BacTieuHoc = @"DiemHocSinh_Get_DanhGiaHanhKiem_ThuongXuyen_BacTieuHoc";
        /// <summary>
        /// The two GetBanHocCuaLop names share a long prefix and differ only in their endings,
        /// TheoTenLopVaNamHoc and TuMaLop. Only a full equal string selects each one.
        /// </summary>
        public static string DiemHocSinh_GetBanHocCuaLopTheoTenLopVaNamHoc = @"DiemHocSinh_GetBanHocCuaLopTheoTenLopVaNamHoc";
        public static string DiemHocSinh_GetBanHocCuaLopTuMaLop = @"DiemHocSinh_GetBanHocCuaLopTuMaLop";
        public static string DiemHocSinh_GetDanhHieuHocSinh = @"DiemHocSinh_GetDanhHieuHocSinh";
        public static string DiemHocSinh_GetDanhSachHocSinhTrongLop = @"DiemHocSinh_GetDanhSachHocSinhTrongLop";
        /// <summary>
        /// The plain ChiTietHocKy name and its MonDanhGia variant below are separate procedures.
        /// FindStoreProcedureDestroy gives each its own drop statement.
        /// </summary>
        public static string DiemHocSinh_GetDiemChiTietHocKy_BacTrenTieuHoc = @"DiemHocSinh_GetDiemChiTietHocKy_BacTrenTieuHoc";
        public static string DiemHocSinh_GetDiemChiTietHocKy_MonDanhGia_BacTrenTieuHoc = @"DiemHocSinh_GetDiemChiTietHocKy_MonDanhGia_BacTrenTieuHoc";
        public static string DiemHocSinh_GetDiemDanhGiaThuongXuyenTheoThangHoc = @"DiemHocSinh_GetDiemDanhGiaThuongXuyenTheoThangHoc";
        /// <summary>
        /// The three GetDiemKiemTra names each end with a different BacTieuHoc-related suffix. The
        /// constructor lists them in this same order.
        /// </summary>
        public static string DiemHocSinh_GetDiemKiemTraDocVietMonTiengVietBacTieuHoc = @"DiemHocSinh_GetDiemKiemTraDocVietMonTiengVietBacTieuHoc";
        public static string DiemHocSinh_GetDiemKiemTraLichSuHoacDiaLy_MonLichSuDiaLy_BacTieuHoc = @"DiemHocSinh_GetDiemKiemTraLichSuHoacDiaLy_MonLichSuDiaLy_BacTieuHoc";
        public static string DiemHocSinh_GetDiemKiemTraThuongXuyenBacTieuHoc = @"DiemHocSinh_GetDiemKiemTraThuongXuyenBacTieuHoc";
        /// <summary>
        /// The two GetDiemThiHocKy names differ after the shared prefix. A lookup needs the whole
        /// name, so no suffix is ever inferred.
        /// </summary>
        public static string DiemHocSinh_GetDiemThiHocKy_MonDanhGia_BacTrenTieuHoc = @"DiemHocSinh_GetDiemThiHocKy_MonDanhGia_BacTrenTieuHoc";
        public static string DiemHocSinh_GetDiemThiHocKy_MonTinhDiem = @"DiemHocSinh_GetDiemThiHocKy_MonTinhDiem";
        /// <summary>
        /// DiemHocSinh_GetDiemTongKetHocKy is a prefix of the two names after it, which end in
        /// TieuHoc and TrenTieuHoc. Passing the short name returns only its own entry.
        /// </summary>
        public static string DiemHocSinh_GetDiemTongKetHocKy = @"DiemHocSinh_GetDiemTongKetHocKy";
        public static string DiemHocSinh_GetDiemTongKetHocKyTieuHoc = @"DiemHocSinh_GetDiemTongKetHocKyTieuHoc";
        public static string DiemHocSinh_GetDiemTongKetHocKyTrenTieuHoc = @"DiemHocSinh_GetDiemTongKetHocKyTrenTieuHoc";
        /// <summary>
        /// The four GetDiemTrungBinh names split by MonDanhGia or MonHocKy and by TieuHoc or
        /// TrenTieuHoc. Each maps to exactly one entry in the list.
        /// </summary>
        public static string DiemHocSinh_GetDiemTrungBinhMonDanhGiaTieuHoc = @"DiemHocSinh_GetDiemTrungBinhMonDanhGiaTieuHoc";
        public static string DiemHocSinh_GetDiemTrungBinhMonDanhGiaTrenTieuHoc = @"DiemHocSinh_GetDiemTrungBinhMonDanhGiaTrenTieuHoc";
        /// <summary>
        /// GetDiemTrungBinhMonHocKy is a prefix of the TrenTieuHoc field below it. The exact
        /// comparison keeps the two apart.
        /// </summary>
        public static string DiemHocSinh_GetDiemTrungBinhMonHocKy = @"DiemHocSinh_GetDiemTrungBinhMonHocKy";
        public static string DiemHocSinh_GetDiemTrungBinhMonHocKyTrenTieuHoc = @"DiemHocSinh_GetDiemTrungBinhMonHocKyTrenTieuHoc";
        public static string DiemHocSinh_GetHaiHocKy = @"DiemHocSinh_GetHaiHocKy";
        /// <summary>
        /// The following Get names up to GetXetLenLop each keep the one-name,
        /// one-resource-property, one-drop-statement pattern used throughout the constructor.
        /// </summary>
        public static string DiemHocSinh_GetHocLucMon = @"DiemHocSinh_GetHocLucMon";
        public static string DiemHocSinh_GetHocSinhHanhKiem = @"DiemHocSinh_GetHocSinhHanhKiem";
        public static string DiemHocSinh_GetHocSinhHocLuc = @"DiemHocSinh_GetHocSinhHocLuc";
        /// <summary>
        /// GetKhoiLop is a prefix of GetKhoiLopCuaLopTuMaLopHoc below. As with the other prefix
        /// pairs, a lookup never returns the longer entry for the shorter string.
        /// </summary>
        public static string DiemHocSinh_GetKhoiLop = @"DiemHocSinh_GetKhoiLop";
        public static string DiemHocSinh_GetKhoiLopCuaLopTuMaLopHoc = @"DiemHocSinh_GetKhoiLopCuaLopTuMaLopHoc";
        public static string DiemHocSinh_GetListBanHoc = @"DiemHocSinh_GetListBanHoc";
        /// <summary>
        /// The three GetListKhoiLop names end in THCS, THPT and TieuHoc, in capitals as written.
        /// Callers must match that casing, because String.Equals here is an ordinal, case-sensitive
        /// comparison.
        /// </summary>
        public static string DiemHocSinh_GetListKhoiLopTHCS = @"DiemHocSinh_GetListKhoiLopTHCS";
        public static string DiemHocSinh_GetListKhoiLopTHPT = @"DiemHocSinh_GetListKhoiLopTHPT";
        public static string DiemHocSinh_GetListKhoiLopTieuHoc = @"DiemHocSinh_GetListKhoiLopTieuHoc";
        /// <summary>
        /// GetListLopHoc is a prefix of GetListLopHocTheoKhoi. Both are distinct entries.
        /// </summary>
        public static string DiemHocSinh_GetListLopHoc = @"DiemHocSinh_GetListLopHoc";
        public static string DiemHocSinh_GetListLopHocTheoKhoi = @"DiemHocSinh_GetListLopHocTheoKhoi";
        /// <summary>
        /// The bare GetListMonHocDefault name and its three suffixed forms are four separate
        /// entries. The bare one is returned only for an exactly equal string.
        /// </summary>
        public static string DiemHocSinh_GetListMonHocDefault = @"DiemHocSinh_GetListMonHocDefault";
        public static string DiemHocSinh_GetListMonHocDefault_THCS = @"DiemHocSinh_GetListMonHocDefault_THCS";
        public static string DiemHocSinh_GetListMonHocDefault_THPT = @"DiemHocSinh_GetListMonHocDefault_THPT";
        public static string DiemHocSinh_GetListMonHocDefault_TieuHoc = @"DiemHocSinh_GetListMonHocDefault_TieuHoc";
        /// <summary>
        /// Looked up independently of the Default names above, despite the shared GetListMonHoc
        /// prefix.
        /// </summary>
        public static string DiemHocSinh_GetListMonHocTheoKhoi = @"DiemHocSinh_GetListMonHocTheoKhoi";
        public static string DiemHocSinh_GetListNamHoc = @"DiemHocSinh_GetListNamHoc";
        public static string DiemHocSinh_GetMaLoaiDiem = @"DiemHocSinh_GetMaLoaiDiem";
        public static string DiemHocSinh_GetMaMonHoc = @"DiemHocSinh_GetMaMonHoc";
        /// <summary>
        /// The DuoiTHPT and THPT forms of GetMonHocSoDauDiem are separate names. The THPT one is
        /// not a prefix of the other, but lookups would keep them apart in any case.
        /// </summary>
        public static string DiemHocSinh_GetMonHocSoDauDiemDuoiTHPT = @"DiemHocSinh_GetMonHocSoDauDiemDuoiTHPT";
        public static string DiemHocSinh_GetMonHocSoDauDiemTHPT = @"DiemHocSinh_GetMonHocSoDauDiemTHPT";
        public static string DiemHocSinh_GetNamHocHeThong = @"DiemHocSinh_GetNamHocHeThong";
        /// <summary>
        /// The three GetSoDauDiem names end in ChiTietCuaMonHoc, ToiDaCuaMonTheoLoaiDiem and
        /// ToiThieuCuaMonTheoLoaiDiem. The constructor lists them in the same order.
        /// </summary>
        public static string DiemHocSinh_GetSoDauDiemChiTietCuaMonHoc = @"DiemHocSinh_GetSoDauDiemChiTietCuaMonHoc";
        /// <summary>
        /// ToiDa and ToiThieu differ by only a few letters in the middle of the name. A string that
        /// is off by one character finds nothing and yields __NULL.
        /// </summary>
        public static string DiemHocSinh_GetSoDauDiemToiDaCuaMonTheoLoaiDiem = @"DiemHocSinh_GetSoDauDiemToiDaCuaMonTheoLoaiDiem";
        public static string DiemHocSinh_GetSoDauDiemToiThieuCuaMonTheoLoaiDiem = @"DiemHocSinh_GetSoDauDiemToiThieuCuaMonTheoLoaiDiem";
        public static string DiemHocSinh_GetSoYeuLyLichHocSinhTheoLop = @"DiemHocSinh_GetSoYeuLyLichHocSinhTheoLop";
        public static string DiemHocSinh_GetThuocTinhMonHocKhoiLop = @"DiemHocSinh_GetThuocTinhMonHocKhoiLop";
        /// <summary>
        /// Last of the Get names in this block. The Insert names that follow keep the same entry
        /// pattern in the constructor.
        /// </summary>
        public static string DiemHocSinh_GetXetLenLop = @"DiemHocSinh_GetXetLenLop";
        /// <summary>
        /// Like Insert_HocSinhHanhKiem just below, this name has an underscore directly after the
        /// verb. A string without that underscore misses both lookups.
        /// </summary>
        public static string DiemHocSinh_Insert_DanhGiaHanhKiem_ThuongXuyen_BacTieuHoc = @"DiemHocSinh_Insert_DanhGiaHanhKiem_ThuongXuyen_BacTieuHoc";
        public static string DiemHocSinh_Insert_HocSinhHanhKiem = @"DiemHocSinh_Insert_HocSinhHanhKiem";
        /// <summary>
        /// InsertBangDiemChiTietHocKy is a prefix of the MonDanhGia_BacTrenTieuHoc name after it.
        /// Each has its own drop statement, so dropping one leaves the other in place.
        /// </summary>
        public static string DiemHocSinh_InsertBangDiemChiTietHocKy = @"DiemHocSinh_InsertBangDiemChiTietHocKy";
        public static string DiemHocSinh_InsertBangDiemChiTietHocKy_MonDanhGia_BacTrenTieuHoc = @"DiemHocSinh_InsertBangDiemChiTietHocKy_MonDanhGia_BacTrenTieuHoc";
        public static string DiemHocSinh_InsertBangDiemDanhGiaThuongXuyen = @"DiemHocSinh_InsertBangDiemDanhGiaThuongXuyen";
        public static string DiemHocSinh_InsertBangDiemKiemTraThuongXuyen_ApdungChoBacTieuHoc = @"DiemHocSinh_InsertBangDiemKiemTraThuongXuyen_ApdungChoBacTieuHoc";
        public static string DiemHocSinh_InsertDanhHieuHocSinh = @"DiemHocSinh_InsertDanhHieuHocSinh";
        /// <summary>
        /// The three InsertDefault names end in THCS, THPT and TieuHoc, matching the casing of the
        /// GetListKhoiLop and GetListMonHocDefault suffixes above.
        /// </summary>
        public static string DiemHocSinh_InsertDefault_MonHocSoDauDiem_THCS = @"DiemHocSinh_InsertDefault_MonHocSoDauDiem_THCS";
        public static string DiemHocSinh_InsertDefault_MonHocSoDauDiem_THPT = @"DiemHocSinh_InsertDefault_MonHocSoDauDiem_THPT";
        public static string DiemHocSinh_InsertDefault_MonHocSoDauDiem_TieuHoc = @"DiemHocSinh_InsertDefault_MonHocSoDauDiem_TieuHoc";
        /// <summary>
        /// At seventy characters, its drop statement is "drop proc " followed by the name and a
        /// semicolon, still well within SQL Server's 128-character identifier limit.
        /// </summary>
        public static string DiemHocSinh_InsertDiemKiemTraDinhKyLichSuVaDiaLyNoiDungLichSuHoacDiaLy = @"DiemHocSinh_InsertDiemKiemTraDinhKyLichSuVaDiaLyNoiDungLichSuHoacDiaLy";
        /// <summary>
        /// The companion InsertDiemKiemTraDinhKy name. Both read their create text from
        /// Resource_VEMIS_Student properties with the same identifiers.
        /// </summary>
        public static string DiemHocSinh_InsertDiemKiemTraDinhKyMonTiengVietNoiDungDocVaViet = @"DiemHocSinh_InsertDiemKiemTraDinhKyMonTiengVietNoiDungDocVaViet";
        /// <summary>
        /// InsertDiemThiHocKy and the InsertDiemThiMonDanhGia name below differ after
        /// InsertDiemThi. The full string decides which entry is returned.
        /// </summary>
        public static string DiemHocSinh_InsertDiemThiHocKy = @"DiemHocSinh_InsertDiemThiHocKy";
        public static string DiemHocSinh_InsertDiemThiMonDanhGiaBacTrenTieuHoc = @"DiemHocSinh_InsertDiemThiMonDanhGiaBacTrenTieuHoc";
        /// <summary>
        /// InsertDiemTongKetHocKy has no TieuHoc or TrenTieuHoc variant among these fields, unlike
        /// the Get form near the top of the Get names.
        /// </summary>
        public static string DiemHocSinh_InsertDiemTongKetHocKy = @"DiemHocSinh_InsertDiemTongKetHocKy";
        /// <summary>
        /// The three InsertDiemTrungBinh names mirror the MonDanhGia and MonHocKy split of the
        /// matching Get names. Each is a separate entry.
        /// </summary>
        public static string DiemHocSinh_InsertDiemTrungBinhMonDanhGiaTieuHoc = @"DiemHocSinh_InsertDiemTrungBinhMonDanhGiaTieuHoc";
        public static string DiemHocSinh_InsertDiemTrungBinhMonDanhGiaTrenTieuHoc = @"DiemHocSinh_InsertDiemTrungBinhMonDanhGiaTrenTieuHoc";
        public static string DiemHocSinh_InsertDiemTrungBinhMonHocKy = @"DiemHocSinh_InsertDiemTrungBinhMonHocKy";
        /// <summary>
        /// InsertHocLucMon and InsertHocSinhHocLuc are separate procedures despite sharing the
        /// HocLuc fragment. Lookups never match on fragments.
        /// </summary>
        public static string DiemHocSinh_InsertHocLucMon = @"DiemHocSinh_InsertHocLucMon";
        public static string DiemHocSinh_InsertHocSinhHocLuc = @"DiemHocSinh_InsertHocSinhHocLuc";
        /// <summary>
        /// The InsertKetQuaThiLai entry and the Report_KetQuaThiLai entry below share their ending
        /// but are different names, each with its own create and drop text.
        /// </summary>
        public static string DiemHocSinh_InsertKetQuaThiLai = @"DiemHocSinh_InsertKetQuaThiLai";
        public static string DiemHocSinh_InsertMonHocSoDauDiem = @"DiemHocSinh_InsertMonHocSoDauDiem";
        public static string DiemHocSinh_InsertXetLenLop = @"DiemHocSinh_InsertXetLenLop";
        /// <summary>
        /// The remaining names up to TenNamHoc keep the same three-part entry pattern. The
        /// constructor lists them in this order, just before the DiemHocSinh region closes.
        /// </summary>
        public static string DiemHocSinh_KiemTraThuocTinhChoDiemMonHoc = @"DiemHocSinh_KiemTraThuocTinhChoDiemMonHoc";
        /// <summary>
        /// MaHocKy and MaNamHoc are short names with no suffix. Each drop statement is simply "drop
        /// proc " plus the name and a semicolon, for example "drop proc DiemHocSinh_MaHocKy;".
        /// </summary>
        public static string DiemHocSinh_MaHocKy = @"DiemHocSinh_MaHocKy";
        public static string DiemHocSinh_MaNamHoc = @"DiemHocSinh_MaNamHoc";
        public static string DiemHocSinh_Report_KetQuaThiLai = @"DiemHocSinh_Report_KetQuaThiLai";
        /// <summary>
        /// TenHocKy and TenNamHoc pair with the Ma names above, and each has its own entry.
        /// </summary>
        public static string DiemHocSinh_TenHocKy = @"DiemHocSinh_TenHocKy";
        /// <summary>
        /// Last field of the DiemHocSinh region. Its entry closes the DiemHocSinh block of the
        /// constructor list, and the Excel2SQL entries follow it.
        /// </summary>
        public static string DiemHocSinh_TenNamHoc = @"DiemHocSinh_TenNamHoc";

        #endregion [ DiemHocSinh ]

        #region [ Excel2SQL ]

        /// <summary>
        /// Although they carry a different prefix, these Excel2SQL names take their create text
        /// from Resource_VEMIS_Student, the class used for the DiemHocSinh entries, and not from
        /// Resource_VEMIS_Launcher.
        /// </summary>
        public static string Excel2SQL_Tool_InsertHocSinh = @"Excel2SQL_Tool_InsertHocSinh";
        /// <summary>
        /// A new Excel2SQL procedure needs a field here, a Resource_VEMIS_Student property with the
        /// same identifier and a constructor entry. Without the entry, both lookups return __NULL
        /// for it.
        /// </summary>
        public static string Excel2SQL_Tool_InsertLopHoc = @"Excel2SQL_Tool_InsertLopHoc";
        /// <summary>
        /// Last Excel2SQL name. Its list entry is followed directly by the Launcher entries.
        /// </summary>
        public static string Excel2SQL_Tool_PhanLop = @"Excel2SQL_Tool_PhanLop";

        #endregion [ Excel2SQL ]

        #region [ Launcher ]

        /// <summary>
        /// The Launcher names are the only ones whose create text is read from
        /// Resource_VEMIS_Launcher. An added Launcher procedure therefore needs its property on
        /// that class rather than on Resource_VEMIS_Student.
        /// </summary>
        public static string Launcher_AddAccount = @"Launcher_AddAccount";
        /// <summary>
        /// AddAccount is a prefix of AddAccountACL and AddAccountPEMIS. Each of the three resolves
        /// only to its own entry under the exact comparison.
        /// </summary>
        public static string Launcher_AddAccountACL = @"Launcher_AddAccountACL";
        public static string Launcher_AddAccountPEMIS = @"Launcher_AddAccountPEMIS";
        /// <summary>
        /// Its drop statement is "drop proc Launcher_AddSystem;". The unqualified name resolves
        /// against the default schema of the connection that runs it.
        /// </summary>
        public static string Launcher_AddSystem = @"Launcher_AddSystem";
        public static string Launcher_ChangeGroupOfAccount = @"Launcher_ChangeGroupOfAccount";
        /// <summary>
        /// Like the other Launcher names, this one maps to a resource property of the same
        /// identifier. The field only names the procedure and holds no credential.
        /// </summary>
        public static string Launcher_ChangePassword = @"Launcher_ChangePassword";
        public static string Launcher_CheckAccountExists = @"Launcher_CheckAccountExists";
        /// <summary>
        /// The three Delete names share the prefix Launcher_Delete but are looked up individually.
        /// No wildcard or prefix match exists in the lookups.
        /// </summary>
        public static string Launcher_DeleteAccount = @"Launcher_DeleteAccount";
        public static string Launcher_DeleteAllACLOfAccount = @"Launcher_DeleteAllACLOfAccount";
        public static string Launcher_DeleteSystem = @"Launcher_DeleteSystem";
        /// <summary>
        /// Launcher_GetAccount is a prefix of GetAccountGroup and GetAccountUseSystem. The whole
        /// string must be equal for each to be returned.
        /// </summary>
        public static string Launcher_GetAccount = @"Launcher_GetAccount";
        public static string Launcher_GetAccountGroup = @"Launcher_GetAccountGroup";
        public static string Launcher_GetAccountUseSystem = @"Launcher_GetAccountUseSystem";
        /// <summary>
        /// GetNormalAccount and GetSuperAccount are separate procedures with separate drop
        /// statements.
        /// </summary>
        public static string Launcher_GetNormalAccount = @"Launcher_GetNormalAccount";
        public static string Launcher_GetSuperAccount = @"Launcher_GetSuperAccount";
        /// <summary>
        /// GetSystemAccountACL and GetSystemOfAccountACL differ only by the inserted "Of". A lookup
        /// with one never returns the other.
        /// </summary>
        public static string Launcher_GetSystemAccountACL = @"Launcher_GetSystemAccountACL";
        public static string Launcher_GetSystemOfAccountACL = @"Launcher_GetSystemOfAccountACL";
        /// <summary>
        /// Declared out of alphabetical order, after the GetSystem names, and the constructor lists
        /// it at the same position. Since the lookups look for an exact match, list position
        /// matters only if two entries ever share a name.
        /// </summary>
        public static string Launcher_GetPhanCongChamDiem = @"Launcher_GetPhanCongChamDiem";
        public static string Launcher_ListUserSystemACL = @"Launcher_ListUserSystemACL";
        /// <summary>
        /// The two UpdateSystem names end the Launcher block. Their entries are the final two in
        /// the list, so a name that matches nothing is only known to be missing after both have
        /// been compared.
        /// </summary>
        public static string Launcher_UpdateSystemLink = @"Launcher_UpdateSystemLink";
        public static string Launcher_UpdateSystemName = @"Launcher_UpdateSystemName";

        #endregion [ Launcher ]

        /// <summary>
        /// Danh sách các store procedure
        /// </summary>
        private List<Script> ListExec;

        /// <summary>
        /// Tìm store procedure init (tạo store procedure)
        /// </summary>
        /// <param name="NameStoreProcedure">Tên store procedure</param>
        /// <returns>Script tạo store procedure</returns>
        internal string FindStoreProcedureInit(string NameStoreProcedure)
        {
            // Walks the entries in the order the constructor added them, comparing against every
            // entry until a match is found. Nothing modifies the private list after construction,
            // so the enumeration cannot be disturbed by a change during the loop.
            foreach (Script i in ListExec)
            {
                // String.Equals with a string argument is an ordinal, case-sensitive comparison.
                // "diemhocsinh_getkhoilop" does not match DiemHocSinh_GetKhoiLop. A null argument
                // compares unequal to every name, so the loop finishes and the method returns
                // __NULL.
                if (i.Name.Equals(NameStoreProcedure))
                {
                    // Returns at the first match. If two entries ever shared a name, the later
                    // one's create text could never be returned by this method.
                    return i.Detail;
                }
            }
            // Reached when no entry matches, including for a null or mistyped name. The caller
            // receives the current value of __NULL rather than an exception.
            return StoreProcedure.__NULL;
        }

        /// <summary>
        /// Tìm kiếm store procedure destroy
        /// </summary>
        /// <param name="NameStoreProcedure">Tên store procedure</param>
        /// <returns>Lệnh xóa store procedure</returns>
        internal string FindStoreProcedureDestroy(string NameStoreProcedure)
        {
            // Same scan as FindStoreProcedureInit over the same list. The two methods differ only
            // in whether the matched entry's Drop or Detail is returned, so a name found by one is
            // found by the other.
            foreach (Script i in ListExec)
            {
                // Uses the same ordinal, case-sensitive comparison as the create lookup. Passing
                // the public field avoids casing mismatches.
                if (i.Name.Equals(NameStoreProcedure))
                {
                    // Returns the stored statement text only and executes nothing. For
                    // DiemHocSinh_GetListNamHoc it yields "drop proc DiemHocSinh_GetListNamHoc;",
                    // which the caller must run against the database itself.
                    return i.Drop;
                }
            }
            // Miss path, identical to the create lookup: an unknown, mistyped or null name yields
            // __NULL.
            return StoreProcedure.__NULL;
        }

        /// <summary>
        /// Khởi tạo store procedure
        /// </summary>
        public StoreProcedure()
        {
            // The collection initializer adds the entries in source order, which is the order both
            // lookups scan. Every resource property is read here, once per constructed instance.
            // The region directives inside the initializer only fold the source and do not affect
            // the list.
            ListExec = new List<Script>
                            {
                                #region [ DiemHocSinh ]

                                new Script
                                    {
                                        // Each entry takes Name and Drop from the same field and
                                        // takes Detail from the resource property with that
                                        // field's identifier. For this entry, Drop becomes "drop
                                        // proc
                                        // DiemHocSinh_BangDiemTongKet_Source_HS_DanhHieu_TheoLop;".
                                        // If a name field is reassigned before construction, Name
                                        // and Drop follow the new value while Detail still comes
                                        // from the property named in code.
                                        Name = DiemHocSinh_BangDiemTongKet_Source_HS_DanhHieu_TheoLop,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_BangDiemTongKet_Source_HS_DanhHieu_TheoLop,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_BangDiemTongKet_Source_HS_DanhHieu_TheoLop)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_BangDiemTongKet_Source_HS_DiemTongKetHocKy_TheoLop,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_BangDiemTongKet_Source_HS_DiemTongKetHocKy_TheoLop,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_BangDiemTongKet_Source_HS_DiemTongKetHocKy_TheoLop)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_BangDiemTongKet_Source_HS_DiemTongKetHocKy_XetLuuBan,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_BangDiemTongKet_Source_HS_DiemTongKetHocKy_XetLuuBan,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_BangDiemTongKet_Source_HS_DiemTongKetHocKy_XetLuuBan)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTieuHoc_TheoLop,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTieuHoc_TheoLop,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTieuHoc_TheoLop)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTieuHoc_XetLuuBan,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTieuHoc_XetLuuBan,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTieuHoc_XetLuuBan)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TheoLop,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TheoLop,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TheoLop)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_XetLuuBan,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_XetLuuBan,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_XetLuuBan)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonHocKy_TheoLop,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonHocKy_TheoLop,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonHocKy_TheoLop)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonHocKy_XetLuuBan,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonHocKy_XetLuuBan,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonHocKy_XetLuuBan)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TieuHoc_TheoLop,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TieuHoc_TheoLop,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TieuHoc_TheoLop)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TieuHoc_XetLuuBan,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TieuHoc_XetLuuBan,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TieuHoc_XetLuuBan)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TrenTieuHoc_TheoLop,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TrenTieuHoc_TheoLop,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TrenTieuHoc_TheoLop)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TrenTieuHoc_XetLuuBan,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TrenTieuHoc_XetLuuBan,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TrenTieuHoc_XetLuuBan)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhBanHoc_TheoLop,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhBanHoc_TheoLop,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhBanHoc_TheoLop)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhBanHoc_XetLuuBan,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhBanHoc_XetLuuBan,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhBanHoc_XetLuuBan)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhHocLuc_TheoLop,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhHocLuc_TheoLop,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhHocLuc_TheoLop)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhHocLuc_XetLuuBan,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhHocLuc_XetLuuBan,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhHocLuc_XetLuuBan)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_BangDiemTongKet_Source_HS_PhanLop,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_BangDiemTongKet_Source_HS_PhanLop,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_BangDiemTongKet_Source_HS_PhanLop)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_BangDiemTongKet_Source_HS_PhanLop_TheoLop,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_BangDiemTongKet_Source_HS_PhanLop_TheoLop,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_BangDiemTongKet_Source_HS_PhanLop_TheoLop)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_BangDiemTongKet_Source_HS_PhanLop_XetLuuBan,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_BangDiemTongKet_Source_HS_PhanLop_XetLuuBan,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_BangDiemTongKet_Source_HS_PhanLop_XetLuuBan)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_BangDiemTongKet_Source_HS_XetLenLop_TheoLop,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_BangDiemTongKet_Source_HS_XetLenLop_TheoLop,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_BangDiemTongKet_Source_HS_XetLenLop_TheoLop)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_BangDiemTongKet_Source_HS_XetLenLop_XetLuuBan,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_BangDiemTongKet_Source_HS_XetLenLop_XetLuuBan,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_BangDiemTongKet_Source_HS_XetLenLop_XetLuuBan)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_BangThongKe_T2_7,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_BangThongKe_T2_7,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_BangThongKe_T2_7)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_Build_Data_HocSinh,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_Build_Data_HocSinh,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_Build_Data_HocSinh)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_Build_Data_MonDanhGia_DiemThi,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_Build_Data_MonDanhGia_DiemThi,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_Build_Data_MonDanhGia_DiemThi)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_Build_Data_MonDanhGia_DiemThuongXuyen,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_Build_Data_MonDanhGia_DiemThuongXuyen,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_Build_Data_MonDanhGia_DiemThuongXuyen)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_Build_Data_MonDanhGia_DiemTongKet,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_Build_Data_MonDanhGia_DiemTongKet,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_Build_Data_MonDanhGia_DiemTongKet)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_Build_Data_MonHocSoDauDiem,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_Build_Data_MonHocSoDauDiem,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_Build_Data_MonHocSoDauDiem)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_Build_Data_MonTinhDiem_DiemThi,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_Build_Data_MonTinhDiem_DiemThi,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_Build_Data_MonTinhDiem_DiemThi)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_Build_Data_MonTinhDiem_DiemThuongXuyen,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_Build_Data_MonTinhDiem_DiemThuongXuyen,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_Build_Data_MonTinhDiem_DiemThuongXuyen)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_Build_Data_MonTinhDiem_DiemTongKet,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_Build_Data_MonTinhDiem_DiemTongKet,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_Build_Data_MonTinhDiem_DiemTongKet)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_CheckMonHocKhoiLop,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_CheckMonHocKhoiLop,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_CheckMonHocKhoiLop)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_ChiTietHocSinhBanHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_ChiTietHocSinhBanHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_ChiTietHocSinhBanHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_DanhSachHocSinhRenLuyenLai,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_DanhSachHocSinhRenLuyenLai,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_DanhSachHocSinhRenLuyenLai)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_DanhSachHocSinhThiLai,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_DanhSachHocSinhThiLai,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_DanhSachHocSinhThiLai)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_Get_DanhGiaHanhKiem_ThuongXuyen_BacTieuHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_Get_DanhGiaHanhKiem_ThuongXuyen_BacTieuHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_Get_DanhGiaHanhKiem_ThuongXuyen_BacTieuHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetBanHocCuaLopTheoTenLopVaNamHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetBanHocCuaLopTheoTenLopVaNamHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetBanHocCuaLopTheoTenLopVaNamHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetBanHocCuaLopTuMaLop,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetBanHocCuaLopTuMaLop,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetBanHocCuaLopTuMaLop)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetDanhHieuHocSinh,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetDanhHieuHocSinh,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetDanhHieuHocSinh)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetDanhSachHocSinhTrongLop,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetDanhSachHocSinhTrongLop,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetDanhSachHocSinhTrongLop)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetDiemChiTietHocKy_BacTrenTieuHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetDiemChiTietHocKy_BacTrenTieuHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetDiemChiTietHocKy_BacTrenTieuHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetDiemChiTietHocKy_MonDanhGia_BacTrenTieuHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetDiemChiTietHocKy_MonDanhGia_BacTrenTieuHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetDiemChiTietHocKy_MonDanhGia_BacTrenTieuHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetDiemDanhGiaThuongXuyenTheoThangHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetDiemDanhGiaThuongXuyenTheoThangHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetDiemDanhGiaThuongXuyenTheoThangHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetDiemKiemTraDocVietMonTiengVietBacTieuHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetDiemKiemTraDocVietMonTiengVietBacTieuHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetDiemKiemTraDocVietMonTiengVietBacTieuHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetDiemKiemTraLichSuHoacDiaLy_MonLichSuDiaLy_BacTieuHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetDiemKiemTraLichSuHoacDiaLy_MonLichSuDiaLy_BacTieuHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetDiemKiemTraLichSuHoacDiaLy_MonLichSuDiaLy_BacTieuHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetDiemKiemTraThuongXuyenBacTieuHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetDiemKiemTraThuongXuyenBacTieuHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetDiemKiemTraThuongXuyenBacTieuHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetDiemThiHocKy_MonDanhGia_BacTrenTieuHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetDiemThiHocKy_MonDanhGia_BacTrenTieuHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetDiemThiHocKy_MonDanhGia_BacTrenTieuHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetDiemThiHocKy_MonTinhDiem,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetDiemThiHocKy_MonTinhDiem,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetDiemThiHocKy_MonTinhDiem)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetDiemTongKetHocKy,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetDiemTongKetHocKy,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetDiemTongKetHocKy)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetDiemTongKetHocKyTieuHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetDiemTongKetHocKyTieuHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetDiemTongKetHocKyTieuHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetDiemTongKetHocKyTrenTieuHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetDiemTongKetHocKyTrenTieuHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetDiemTongKetHocKyTrenTieuHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetDiemTrungBinhMonDanhGiaTieuHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetDiemTrungBinhMonDanhGiaTieuHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetDiemTrungBinhMonDanhGiaTieuHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetDiemTrungBinhMonDanhGiaTrenTieuHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetDiemTrungBinhMonDanhGiaTrenTieuHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetDiemTrungBinhMonDanhGiaTrenTieuHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetDiemTrungBinhMonHocKy,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetDiemTrungBinhMonHocKy,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetDiemTrungBinhMonHocKy)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetDiemTrungBinhMonHocKyTrenTieuHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetDiemTrungBinhMonHocKyTrenTieuHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetDiemTrungBinhMonHocKyTrenTieuHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetHaiHocKy,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetHaiHocKy,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetHaiHocKy)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetHocLucMon,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetHocLucMon,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetHocLucMon)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetHocSinhHanhKiem,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetHocSinhHanhKiem,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetHocSinhHanhKiem)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetHocSinhHocLuc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetHocSinhHocLuc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetHocSinhHocLuc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetKhoiLop,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetKhoiLop,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetKhoiLop)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetKhoiLopCuaLopTuMaLopHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetKhoiLopCuaLopTuMaLopHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetKhoiLopCuaLopTuMaLopHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetListBanHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetListBanHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetListBanHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetListKhoiLopTHCS,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetListKhoiLopTHCS,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetListKhoiLopTHCS)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetListKhoiLopTHPT,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetListKhoiLopTHPT,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetListKhoiLopTHPT)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetListKhoiLopTieuHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetListKhoiLopTieuHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetListKhoiLopTieuHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetListLopHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetListLopHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetListLopHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetListLopHocTheoKhoi,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetListLopHocTheoKhoi,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetListLopHocTheoKhoi)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetListMonHocDefault,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetListMonHocDefault,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetListMonHocDefault)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetListMonHocDefault_THCS,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetListMonHocDefault_THCS,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetListMonHocDefault_THCS)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetListMonHocDefault_THPT,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetListMonHocDefault_THPT,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetListMonHocDefault_THPT)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetListMonHocDefault_TieuHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetListMonHocDefault_TieuHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetListMonHocDefault_TieuHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetListMonHocTheoKhoi,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetListMonHocTheoKhoi,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetListMonHocTheoKhoi)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetListNamHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetListNamHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetListNamHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetMaLoaiDiem,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetMaLoaiDiem,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetMaLoaiDiem)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetMaMonHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetMaMonHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetMaMonHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetMonHocSoDauDiemDuoiTHPT,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetMonHocSoDauDiemDuoiTHPT,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetMonHocSoDauDiemDuoiTHPT)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetMonHocSoDauDiemTHPT,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetMonHocSoDauDiemTHPT,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetMonHocSoDauDiemTHPT)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetNamHocHeThong,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetNamHocHeThong,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetNamHocHeThong)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetSoDauDiemChiTietCuaMonHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetSoDauDiemChiTietCuaMonHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetSoDauDiemChiTietCuaMonHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetSoDauDiemToiDaCuaMonTheoLoaiDiem,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetSoDauDiemToiDaCuaMonTheoLoaiDiem,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetSoDauDiemToiDaCuaMonTheoLoaiDiem)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetSoDauDiemToiThieuCuaMonTheoLoaiDiem,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetSoDauDiemToiThieuCuaMonTheoLoaiDiem,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetSoDauDiemToiThieuCuaMonTheoLoaiDiem)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetSoYeuLyLichHocSinhTheoLop,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetSoYeuLyLichHocSinhTheoLop,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetSoYeuLyLichHocSinhTheoLop)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetThuocTinhMonHocKhoiLop,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetThuocTinhMonHocKhoiLop,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetThuocTinhMonHocKhoiLop)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_GetXetLenLop,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_GetXetLenLop,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_GetXetLenLop)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_Insert_DanhGiaHanhKiem_ThuongXuyen_BacTieuHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_Insert_DanhGiaHanhKiem_ThuongXuyen_BacTieuHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_Insert_DanhGiaHanhKiem_ThuongXuyen_BacTieuHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_Insert_HocSinhHanhKiem,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_Insert_HocSinhHanhKiem,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_Insert_HocSinhHanhKiem)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_InsertBangDiemChiTietHocKy,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_InsertBangDiemChiTietHocKy,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_InsertBangDiemChiTietHocKy)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_InsertBangDiemChiTietHocKy_MonDanhGia_BacTrenTieuHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_InsertBangDiemChiTietHocKy_MonDanhGia_BacTrenTieuHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_InsertBangDiemChiTietHocKy_MonDanhGia_BacTrenTieuHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_InsertBangDiemDanhGiaThuongXuyen,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_InsertBangDiemDanhGiaThuongXuyen,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_InsertBangDiemDanhGiaThuongXuyen)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_InsertBangDiemKiemTraThuongXuyen_ApdungChoBacTieuHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_InsertBangDiemKiemTraThuongXuyen_ApdungChoBacTieuHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_InsertBangDiemKiemTraThuongXuyen_ApdungChoBacTieuHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_InsertDanhHieuHocSinh,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_InsertDanhHieuHocSinh,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_InsertDanhHieuHocSinh)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_InsertDefault_MonHocSoDauDiem_THCS,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_InsertDefault_MonHocSoDauDiem_THCS,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_InsertDefault_MonHocSoDauDiem_THCS)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_InsertDefault_MonHocSoDauDiem_THPT,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_InsertDefault_MonHocSoDauDiem_THPT,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_InsertDefault_MonHocSoDauDiem_THPT)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_InsertDefault_MonHocSoDauDiem_TieuHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_InsertDefault_MonHocSoDauDiem_TieuHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_InsertDefault_MonHocSoDauDiem_TieuHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_InsertDiemKiemTraDinhKyLichSuVaDiaLyNoiDungLichSuHoacDiaLy,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_InsertDiemKiemTraDinhKyLichSuVaDiaLyNoiDungLichSuHoacDiaLy,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_InsertDiemKiemTraDinhKyLichSuVaDiaLyNoiDungLichSuHoacDiaLy)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_InsertDiemKiemTraDinhKyMonTiengVietNoiDungDocVaViet,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_InsertDiemKiemTraDinhKyMonTiengVietNoiDungDocVaViet,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_InsertDiemKiemTraDinhKyMonTiengVietNoiDungDocVaViet)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_InsertDiemThiHocKy,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_InsertDiemThiHocKy,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_InsertDiemThiHocKy)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_InsertDiemThiMonDanhGiaBacTrenTieuHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_InsertDiemThiMonDanhGiaBacTrenTieuHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_InsertDiemThiMonDanhGiaBacTrenTieuHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_InsertDiemTongKetHocKy,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_InsertDiemTongKetHocKy,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_InsertDiemTongKetHocKy)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_InsertDiemTrungBinhMonDanhGiaTieuHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_InsertDiemTrungBinhMonDanhGiaTieuHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_InsertDiemTrungBinhMonDanhGiaTieuHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_InsertDiemTrungBinhMonDanhGiaTrenTieuHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_InsertDiemTrungBinhMonDanhGiaTrenTieuHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_InsertDiemTrungBinhMonDanhGiaTrenTieuHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_InsertDiemTrungBinhMonHocKy,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_InsertDiemTrungBinhMonHocKy,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_InsertDiemTrungBinhMonHocKy)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_InsertHocLucMon,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_InsertHocLucMon,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_InsertHocLucMon)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_InsertHocSinhHocLuc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_InsertHocSinhHocLuc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_InsertHocSinhHocLuc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_InsertKetQuaThiLai,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_InsertKetQuaThiLai,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_InsertKetQuaThiLai)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_InsertMonHocSoDauDiem,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_InsertMonHocSoDauDiem,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_InsertMonHocSoDauDiem)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_InsertXetLenLop,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_InsertXetLenLop,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_InsertXetLenLop)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_KiemTraThuocTinhChoDiemMonHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_KiemTraThuocTinhChoDiemMonHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_KiemTraThuocTinhChoDiemMonHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_MaHocKy,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_MaHocKy,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_MaHocKy)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_MaNamHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_MaNamHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_MaNamHoc)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_Report_KetQuaThiLai,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_Report_KetQuaThiLai,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_Report_KetQuaThiLai)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_TenHocKy,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_TenHocKy,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_TenHocKy)
                                    },
                                new Script
                                    {
                                        Name = DiemHocSinh_TenNamHoc,
                                        Detail = Resource_VEMIS_Student.DiemHocSinh_TenNamHoc,
                                        Drop = string.Format("drop proc {0};", DiemHocSinh_TenNamHoc)
                                    },

                                #endregion [ DiemHocSinh ]

                                #region [ Excel2SQL_Tool ]
                                new Script
                                    {
                                        Name = Excel2SQL_Tool_InsertHocSinh,
                                        Detail = Resource_VEMIS_Student.Excel2SQL_Tool_InsertHocSinh,
                                        Drop = string.Format("drop proc {0};", Excel2SQL_Tool_InsertHocSinh)
                                    },
                                new Script
                                    {
                                        Name = Excel2SQL_Tool_InsertLopHoc,
                                        Detail = Resource_VEMIS_Student.Excel2SQL_Tool_InsertLopHoc,
                                        Drop = string.Format("drop proc {0};", Excel2SQL_Tool_InsertLopHoc)
                                    },
                                new Script
                                    {
                                        Name = Excel2SQL_Tool_PhanLop,
                                        Detail = Resource_VEMIS_Student.Excel2SQL_Tool_PhanLop,
                                        Drop = string.Format("drop proc {0};", Excel2SQL_Tool_PhanLop)
                                    },
                                #endregion [ Excel2SQL_Tool ]

                                #region [ Launcher ]
                                new Script
                                    {
                                        Name = Launcher_AddAccount,
                                        Detail = Resource_VEMIS_Launcher.Launcher_AddAccount,
                                        Drop = string.Format("drop proc {0};", Launcher_AddAccount)
                                    },
                                new Script
                                    {
                                        Name = Launcher_AddAccountACL,
                                        Detail = Resource_VEMIS_Launcher.Launcher_AddAccountACL,
                                        Drop = string.Format("drop proc {0};", Launcher_AddAccountACL)
                                    },
                        new Script
                                    {
                                        Name = Launcher_AddAccountPEMIS,
                                        Detail = Resource_VEMIS_Launcher.Launcher_AddAccountPEMIS,
                                        Drop = string.Format("drop proc {0};", Launcher_AddAccountPEMIS)
                                    },
                                new Script
                                    {
                                        Name = Launcher_AddSystem,
                                        Detail = Resource_VEMIS_Launcher.Launcher_AddSystem,
                                        Drop = string.Format("drop proc {0};", Launcher_AddSystem)
                                    },
                                new Script
                                    {
                                        Name = Launcher_ChangeGroupOfAccount,
                                        Detail = Resource_VEMIS_Launcher.Launcher_ChangeGroupOfAccount,
                                        Drop = string.Format("drop proc {0};", Launcher_ChangeGroupOfAccount)
                                    },
                                new Script
                                    {
                                        Name = Launcher_ChangePassword,
                                        Detail = Resource_VEMIS_Launcher.Launcher_ChangePassword,
                                        Drop = string.Format("drop proc {0};", Launcher_ChangePassword)
                                    },
                                new Script
                                    {
                                        Name = Launcher_CheckAccountExists,
                                        Detail = Resource_VEMIS_Launcher.Launcher_CheckAccountExists,
                                        Drop = string.Format("drop proc {0};", Launcher_CheckAccountExists)
                                    },
                                new Script
                                    {
                                        Name = Launcher_DeleteAccount,
                                        Detail = Resource_VEMIS_Launcher.Launcher_DeleteAccount,
                                        Drop = string.Format("drop proc {0};", Launcher_DeleteAccount)
                                    },
                                new Script
                                    {
                                        Name = Launcher_DeleteAllACLOfAccount,
                                        Detail = Resource_VEMIS_Launcher.Launcher_DeleteAllACLOfAccount,
                                        Drop = string.Format("drop proc {0};", Launcher_DeleteAllACLOfAccount)
                                    },
                                new Script
                                    {
                                        Name = Launcher_DeleteSystem,
                                        Detail = Resource_VEMIS_Launcher.Launcher_DeleteSystem,
                                        Drop = string.Format("drop proc {0};", Launcher_DeleteSystem)
                                    },
                                new Script
                                    {
                                        Name = Launcher_GetAccount,
                                        Detail = Resource_VEMIS_Launcher.Launcher_GetAccount,
                                        Drop = string.Format("drop proc {0};", Launcher_GetAccount)
                                    },
                                new Script
                                    {
                                        Name = Launcher_GetAccountGroup,
                                        Detail = Resource_VEMIS_Launcher.Launcher_GetAccountGroup,
                                        Drop = string.Format("drop proc {0};", Launcher_GetAccountGroup)
                                    },
                                new Script
                                    {
                                        Name = Launcher_GetAccountUseSystem,
                                        Detail = Resource_VEMIS_Launcher.Launcher_GetAccountUseSystem,
                                        Drop = string.Format("drop proc {0};", Launcher_GetAccountUseSystem)
                                    },
                                new Script
                                    {
                                        Name = Launcher_GetNormalAccount,
                                        Detail = Resource_VEMIS_Launcher.Launcher_GetNormalAccount,
                                        Drop = string.Format("drop proc {0};", Launcher_GetNormalAccount)
                                    },
                                new Script
                                    {
                                        Name = Launcher_GetSuperAccount,
                                        Detail = Resource_VEMIS_Launcher.Launcher_GetSuperAccount,
                                        Drop = string.Format("drop proc {0};", Launcher_GetSuperAccount)
                                    },
                                new Script
                                    {
                                        Name = Launcher_GetSystemAccountACL,
                                        Detail = Resource_VEMIS_Launcher.Launcher_GetSystemAccountACL,
                                        Drop = string.Format("drop proc {0};", Launcher_GetSystemAccountACL)
                                    },
                                new Script
                                    {
                                        Name = Launcher_GetSystemOfAccountACL,
                                        Detail = Resource_VEMIS_Launcher.Launcher_GetSystemOfAccountACL,
                                        Drop = string.Format("drop proc {0};", Launcher_GetSystemOfAccountACL)
                                    },
                                new Script
                                    {
                                        Name = Launcher_GetPhanCongChamDiem,
                                        Detail = Resource_VEMIS_Launcher.Launcher_GetPhanCongChamDiem,
                                        Drop = string.Format("drop proc {0};", Launcher_GetPhanCongChamDiem)
                                    },
                                new Script
                                    {
                                        Name = Launcher_ListUserSystemACL,
                                        Detail = Resource_VEMIS_Launcher.Launcher_ListUserSystemACL,
                                        Drop = string.Format("drop proc {0};", Launcher_ListUserSystemACL)
                                    },
                                new Script
                                    {
                                        Name = Launcher_UpdateSystemLink,
                                        Detail = Resource_VEMIS_Launcher.Launcher_UpdateSystemLink,
                                        Drop = string.Format("drop proc {0};", Launcher_UpdateSystemLink)
                                    },
                                new Script
                                    {
                                        Name = Launcher_UpdateSystemName,
                                        Detail = Resource_VEMIS_Launcher.Launcher_UpdateSystemName,
                                        Drop = string.Format("drop proc {0};", Launcher_UpdateSystemName)
                                    },

                                #endregion [ Launcher ]
                            };      
        }
    }
}
