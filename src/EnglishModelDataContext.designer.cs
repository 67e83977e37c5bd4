#pragma warning disable 1591

namespace BradeLix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="dbuser01_bravanix")]
	public partial class EnglishModelDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    	#region Extensibility Method Definitions
		partial void OnCreated();
    	#endregion
		
		public EnglishModelDataContext() : 
				base(global::System.Configuration.ConfigurationManager.ConnectionStrings["dataConnectionString"].ConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public EnglishModelDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public EnglishModelDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public EnglishModelDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public EnglishModelDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<eng_classify> eng_classifies
		{
			get
			{
				return this.GetTable<eng_classify>();
			}
		}
		
		public System.Data.Linq.Table<eng_type> eng_types
		{
			get
			{
				return this.GetTable<eng_type>();
			}
		}
		
		public System.Data.Linq.Table<eng_classroom> eng_classrooms
		{
			get
			{
				return this.GetTable<eng_classroom>();
			}
		}
		
		public System.Data.Linq.Table<eng_code> eng_codes
		{
			get
			{
				return this.GetTable<eng_code>();
			}
		}
		
		public System.Data.Linq.Table<eng_comment> eng_comments
		{
			get
			{
				return this.GetTable<eng_comment>();
			}
		}
		
		public System.Data.Linq.Table<eng_course> eng_courses
		{
			get
			{
				return this.GetTable<eng_course>();
			}
		}
		
		public System.Data.Linq.Table<eng_excercise> eng_excercises
		{
			get
			{
				return this.GetTable<eng_excercise>();
			}
		}
		
		public System.Data.Linq.Table<eng_favorite> eng_favorites
		{
			get
			{
				return this.GetTable<eng_favorite>();
			}
		}
		
		public System.Data.Linq.Table<eng_format> eng_formats
		{
			get
			{
				return this.GetTable<eng_format>();
			}
		}
		
		public System.Data.Linq.Table<eng_label> eng_labels
		{
			get
			{
				return this.GetTable<eng_label>();
			}
		}
		
		public System.Data.Linq.Table<eng_lecture> eng_lectures
		{
			get
			{
				return this.GetTable<eng_lecture>();
			}
		}
		
		public System.Data.Linq.Table<eng_level> eng_levels
		{
			get
			{
				return this.GetTable<eng_level>();
			}
		}
		
		public System.Data.Linq.Table<eng_part> eng_parts
		{
			get
			{
				return this.GetTable<eng_part>();
			}
		}
		
		public System.Data.Linq.Table<eng_practice> eng_practices
		{
			get
			{
				return this.GetTable<eng_practice>();
			}
		}
		
		public System.Data.Linq.Table<eng_profile> eng_profiles
		{
			get
			{
				return this.GetTable<eng_profile>();
			}
		}
		
		public System.Data.Linq.Table<eng_question> eng_questions
		{
			get
			{
				return this.GetTable<eng_question>();
			}
		}
		
		public System.Data.Linq.Table<eng_register> eng_registers
		{
			get
			{
				return this.GetTable<eng_register>();
			}
		}
		
		public System.Data.Linq.Table<eng_result> eng_results
		{
			get
			{
				return this.GetTable<eng_result>();
			}
		}
		
		public System.Data.Linq.Table<eng_schedule> eng_schedules
		{
			get
			{
				return this.GetTable<eng_schedule>();
			}
		}
		
		public System.Data.Linq.Table<eng_table> eng_tables
		{
			get
			{
				return this.GetTable<eng_table>();
			}
		}
		
		public System.Data.Linq.Table<eng_tabletime> eng_tabletimes
		{
			get
			{
				return this.GetTable<eng_tabletime>();
			}
		}
		
		public System.Data.Linq.Table<eng_teacher> eng_teachers
		{
			get
			{
				return this.GetTable<eng_teacher>();
			}
		}
		
		public System.Data.Linq.Table<eng_temp> eng_temps
		{
			get
			{
				return this.GetTable<eng_temp>();
			}
		}
		
		public System.Data.Linq.Table<eng_test> eng_tests
		{
			get
			{
				return this.GetTable<eng_test>();
			}
		}
	}
}
#pragma warning restore 1591
