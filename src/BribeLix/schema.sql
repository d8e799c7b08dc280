-- The console's database (MariaDB). tools/setup.sh runs this file; it is safe to run again.
CREATE DATABASE IF NOT EXISTS bribelix;
CREATE USER IF NOT EXISTS 'bribelix'@'localhost' IDENTIFIED BY 'bribelix';
CREATE USER IF NOT EXISTS 'bribelix'@'127.0.0.1' IDENTIFIED BY 'bribelix';
GRANT ALL ON bribelix.* TO 'bribelix'@'localhost';
GRANT ALL ON bribelix.* TO 'bribelix'@'127.0.0.1';
USE bribelix;

-- System-tab settings and counters (checkboxes, serial number, tube hours, cumulative dose).
CREATE TABLE IF NOT EXISTS settings (name VARCHAR(64) PRIMARY KEY, value VARCHAR(255) NOT NULL);
-- Physics: dose rate (cGy/min) per kV and applicator 0..16, filament per kV, HVL (mm) per input.
CREATE TABLE IF NOT EXISTS dose_rate (kv INT NOT NULL, applicator INT NOT NULL, rate DOUBLE NOT NULL, PRIMARY KEY (kv, applicator));
CREATE TABLE IF NOT EXISTS filament (kv INT PRIMARY KEY, value DOUBLE NOT NULL);
CREATE TABLE IF NOT EXISTS hvl (name VARCHAR(32) PRIMARY KEY, mm DOUBLE NOT NULL);
-- Rad check per kV: the reference and the latest daily reading.
CREATE TABLE IF NOT EXISTS rad_check (kv INT PRIMARY KEY, ref_value DOUBLE, ref_time DATETIME, daily_value DOUBLE, daily_time DATETIME);
CREATE TABLE IF NOT EXISTS system_log (id INT AUTO_INCREMENT PRIMARY KEY, logged DATETIME NOT NULL, user VARCHAR(64), entry VARCHAR(255) NOT NULL);
CREATE TABLE IF NOT EXISTS treatments (id INT AUTO_INCREMENT PRIMARY KEY, treated DATETIME NOT NULL, user VARCHAR(64), kv INT, ma DOUBLE,
  applicator INT, set_time DOUBLE, elapsed DOUBLE, backup_elapsed DOUBLE, set_dose DOUBLE, actual_dose DOUBLE);
CREATE TABLE IF NOT EXISTS tp_history (id INT AUTO_INCREMENT PRIMARY KEY, sampled DATETIME NOT NULL, test_points VARCHAR(255) NOT NULL);
-- One row the remote viewer reads; it sets watching, the console sets watching_allowed.
CREATE TABLE IF NOT EXISTS remote_diagnostics (id INT PRIMARY KEY, updated DATETIME, status VARCHAR(64), test_points VARCHAR(255),
  kv INT, set_time DOUBLE, watching TINYINT NOT NULL DEFAULT 0, watching_allowed TINYINT NOT NULL DEFAULT 1);

-- Plain starting values, kept where a row is already there.
INSERT IGNORE INTO dose_rate SELECT k.kv, s.seq, 100 FROM (SELECT 10 kv UNION SELECT 20 UNION SELECT 30 UNION SELECT 50 UNION SELECT 60
  UNION SELECT 70 UNION SELECT 80 UNION SELECT 90 UNION SELECT 100) k, seq_0_to_16 s;
INSERT IGNORE INTO filament SELECT kv, 3.5 FROM dose_rate GROUP BY kv;
INSERT IGNORE INTO rad_check (kv) SELECT kv FROM dose_rate GROUP BY kv;
INSERT IGNORE INTO hvl VALUES ('10kvGrenz', 0.02), ('20kvGrenz', 0.04), ('30kvGrenz', 0.08), ('50kvSRT', 0.7), ('70kvSRT', 1.5),
  ('100kvSRT', 3.0), ('50kvTriunePar', 0.6), ('60kvTriunePar', 0.9), ('70kvTriunePar', 1.2), ('80kvTriunePar', 1.6),
  ('90kvTriunePar', 2.0), ('100kvTriunePar', 2.5), ('50kvTriuneDist', 0.8), ('60kvTriuneDist', 1.1), ('70kvTriuneDist', 1.4),
  ('80kvTriuneDist', 1.8), ('90kvTriuneDist', 2.2), ('100kvTriuneDist', 2.8);
INSERT IGNORE INTO remote_diagnostics (id) VALUES (1);
