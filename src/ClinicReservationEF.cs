namespace Clinic_Reservation
{
    public partial class tbl_bime
    {
    }

    public partial class tbl_doctor
    {
    }

    public partial class tbl_factor
    {
    }

    public partial class tbl_gender
    {
    }

    public partial class tbl_people
    {
    }

    public partial class tbl_reserve
    {
    }

    public partial class tbl_settings
    {
    }

    public partial class tbl_type
    {
    }
}
