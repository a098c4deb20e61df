-- Creates the program's local database on MariaDB (run without a transaction).
CREATE DATABASE IF NOT EXISTS SolbeLix CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci
GO
