CREATE TABLE Admin (Id integer PRIMARY KEY, Email text, Password text);
CREATE TABLE Category (Category text PRIMARY KEY);
CREATE TABLE Recipe (r_name text, r_id integer PRIMARY KEY, uploaded_by text, description text, video_path text, like_count int, Category text);
CREATE TABLE user (username text PRIMARY KEY, Name text, type text, password text, email text, contactnumber text);
